using System;
using System.Linq;
using Xunit;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    public class MappingTests
    {
        [Fact]
        public void TheOrmReadsEachClassTableKeyIdentityColumnsAndTenant()
        {
            Assert.Equal("Studio_DepartmentConfig", Mapping.Table(typeof(StudioDepartmentconfig)));
            Assert.Equal("Studio_DepartmentConfig", Mapping.Table(typeof(Studio_DepartmentConfig)));
            Assert.Equal(Mapping.Columns(typeof(Studio_DepartmentConfig)), Mapping.Columns(typeof(StudioDepartmentconfig)));
            Assert.Equal(new[] { "Id" }, Mapping.Keys(typeof(StudioDepartmentconfig)));
            Assert.Equal(new[] { "Id" }, Mapping.Keys(typeof(Studio_DepartmentConfig)));

            Assert.Equal("Zalvirio_BaseData", Mapping.Tenant(typeof(Table_Classification_Test)));
            Assert.Null(Mapping.Tenant(typeof(Table_Classification)));

            Assert.Equal(new[] { "Key_no" }, Mapping.Keys(typeof(DangerIll)));
            Assert.Empty(Mapping.Identities(typeof(DangerIll)));
            Assert.Equal(new[] { "KEY_NO" }, Mapping.Keys(typeof(Shield_Ill)));
            Assert.Empty(Mapping.Identities(typeof(Shield_Ill)));
            Assert.Equal(new[] { "FDID" }, Mapping.Identities(typeof(Dis_Fdb)));

            Assert.Equal("NLP_AllergicHistory", Mapping.Table(typeof(NLP_AllergicHistory)));
            Assert.Equal("Top", Mapping.Table(typeof(Top)));
            Assert.Equal(new[] { "Id" }, Mapping.Keys(typeof(Top)));
            Assert.Equal(new[] { "Id" }, Mapping.Identities(typeof(Top)));
        }

        [Fact]
        public void EveryTableIsMappedByOneClassButStudioDepartmentConfig()
        {
            Type[] classes = Mapping.TableClasses;

            Assert.Equal(97, classes.Length);
            Assert.All(classes, type => Assert.False(string.IsNullOrEmpty(Mapping.Table(type)), type.Name));
            Assert.Equal(
                new[] { "Studio_DepartmentConfig" },
                classes.GroupBy(Mapping.Table).Where(g => g.Count() > 1).Select(g => g.Key));
        }

        [Fact]
        public void KeysAreSingleIdentitiesAreIntsAndOnlyTheReplicationTablesLackAKey()
        {
            foreach (Type type in Mapping.TableClasses)
            {
                Assert.True(Mapping.Keys(type).Length <= 1, type.Name);
                Assert.All(Mapping.Identities(type), name => Assert.Equal(typeof(int), type.GetProperty(name).PropertyType));
            }

            // Without a key the ORM cannot update or delete these rows by entity.
            Assert.Equal(
                new[]
                {
                    "MSpeer_conflictdetectionconfigresponse", "MSpeer_originatorid_history", "MSpeer_request",
                    "MSpeer_response", "MSpeer_topologyrequest", "MSpeer_topologyresponse", "MSpub_identity_range",
                    "sysarticlecolumns",
                },
                Mapping.TableClasses.Where(t => Mapping.Keys(t).Length == 0).Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal));
        }
    }
}
