/*
 * Checks by reflection that each CoClass wrapper interface is wired as declared, and that the
 * permission task enum gives no two names the same value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace VellaVan.Tests
{
    public class CoClassTests
    {
        /// <summary>
        /// Pairs each wrapper with the interface it extends first, whose GUID the wrapper must
        /// share.
        /// </summary>
        public static TheoryData<Type, Type> CoClassInterfaces => new TheoryData<Type, Type>
        {
            { typeof(Application), typeof(IApplication) },
            { typeof(CompanyInfoList), typeof(ICompanyInfoList) },
            { typeof(EventSinkManager), typeof(IEventSinkManager) },
            { typeof(Export), typeof(IExport) },
            { typeof(Import), typeof(IImport2) },
            { typeof(Login), typeof(ILogin) },
            { typeof(LoginP), typeof(ILogin) },
            { typeof(LoginSelector), typeof(ILoginSelector) },
            { typeof(LoginSelectorP), typeof(ILoginSelector) },
            { typeof(SetupCheckList), typeof(ISetupCheckList) },
        };

        [Theory]
        [MemberData(nameof(CoClassInterfaces))]
        public void CoClassNameCreatesItsClassUnderTheInterfaceGuid(Type coClassInterface, Type firstInterface)
        {
            // Reads the class named by the CoClass attribute; a wrapper without that attribute
            // would throw here on null.
            var coClass = coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;

            Assert.True(coClassInterface.IsImport);
            Assert.True(coClassInterface.IsAssignableFrom(coClass));
            Assert.True(firstInterface.IsAssignableFrom(coClassInterface));
            Assert.Equal(firstInterface.GUID, coClassInterface.GUID);
        }

        [Fact]
        public void PermissionTaskTypesGiveEachPermissionItsOwnValue()
        {
            var values = Enum.GetValues<WelvivioPermissionTaskType>();

            // Equal counts mean all values differ. If two names both had the value 3, the array
            // would hold two entries but the set only one, and the test would fail.
            Assert.Equal(values.Length, new HashSet<WelvivioPermissionTaskType>(values).Count);
        }
    }
}
