/*
 * Writes model records through DataContractSerializer, reads them back and checks what comes back.
 * One reflection test fills every writable property of each public class in the model namespace
 * with a distinct sample value, then gathers the name of every property whose value changed. The
 * other tests wrap records in ObjectList or ObjectT, send enum codes and parameter arrays, and
 * check the defaults and placeholders that QueryObject and FIELD_DESCRIPTION return. Two tests
 * expect SerializationException for types the contracts don't know.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using TorlaVo.LMS.Enum;
using TorlaVo.LMS.EnumMessage;
using Xunit;

namespace TorlaVo.LMS.Model.Tests
{
    /// <summary>
    /// Each record is written and read back with DataContractSerializer, as the service and its
    /// clients do.
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// A plain class declared in the test assembly rather than the model, used only to show
        /// that ObjectList refuses it.
        /// </summary>
        public class OutsideRecord
        {
            public string Code { get; set; }
        }

        /// <summary>
        /// The serializer is built from value.GetType() rather than typeof(T), so the runtime type
        /// is written even when T is object, as in the reflection test.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(value.GetType());
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// Gives each property a value tied to its index n: string and object properties get "v" +
        /// n, object[] gets { n, "v" + n }, and any other type goes through Convert.ChangeType, so
        /// n = 3 becomes 3m for a decimal. A property type that an int can't convert to makes
        /// ChangeType throw, and the test fails at that point.
        /// </summary>
        private static object Sample(Type type, int n)
        {
            if (type == typeof(string) || type == typeof(object)) return "v" + n;
            if (type == typeof(object[])) return new object[] { n, "v" + n };
            return Convert.ChangeType(n, type);
        }

        [Fact]
        public void EveryRecordKeepsEveryPublicProperty()
        {
            var lost = new List<string>();
            // Nested classes are left out, because Type.IsPublic is false for them.
            var records = typeof(WH_CELL).Assembly.GetTypes()
                .Where(t => t.IsClass && t.IsPublic && t.Namespace == "TorlaVo.LMS.Model");
            foreach (Type type in records)
            {
                // Constructors are skipped, so types that need constructor arguments, such as
                // FIELD_DESCRIPTION and Log, can still be filled; field initializers don't run
                // either.
                object record = RuntimeHelpers.GetUninitializedObject(type);
                // Only writable properties are filled and compared; read-only ones are never
                // checked.
                PropertyInfo[] properties = type.GetProperties().Where(p => p.CanWrite).ToArray();
                for (int i = 0; i < properties.Length; i++)
                    properties[i].SetValue(record, Sample(properties[i].PropertyType, i + 1));
                object back = RoundTrip(record);
                for (int i = 0; i < properties.Length; i++)
                {
                    object sent = properties[i].GetValue(record), got = properties[i].GetValue(back);
                    // Arrays are compared element by element, because Equals on arrays compares
                    // only references.
                    bool same = sent is object[] list ? list.SequenceEqual((object[])got) : Equals(sent, got);
                    // Failures are gathered rather than asserted at once, so one run reports every
                    // property that was lost.
                    if (!same) lost.Add(type.Name + "." + properties[i].Name);
                }
            }
            Assert.Empty(lost);
        }

        [Fact]
        public void ObjectListBringsBackRecordsOfSeveralTypesInOrder()
        {
            var cell = new WH_CELL { CELL_CODE = "01-02-03", BELONG_AREA = "A1", BELONG_ZCQ_ID = 7 };
            var manage = new MANAGE_MAIN { MANAGE_ID = 12, STOCK_BARCODE = "P0001" };
            var bearing = new BEARINGINFO { BNO = "B-9" };

            // Three record types share one list, and the checks below depend on their order
            // surviving.
            var back = RoundTrip(new ObjectList(new List<object> { cell, manage, bearing }));

            Assert.Equal(3, back.RequestObject.Count);
            var backCell = Assert.IsType<WH_CELL>(back.RequestObject[0]);
            Assert.Equal("01-02-03", backCell.CELL_CODE);
            Assert.Equal("A1", backCell.BELONG_AREA);
            Assert.Equal(7, backCell.BELONG_ZCQ_ID);
            Assert.Equal("P0001", Assert.IsType<MANAGE_MAIN>(back.RequestObject[1]).STOCK_BARCODE);
            Assert.Equal("B-9", Assert.IsType<BEARINGINFO>(back.RequestObject[2]).BNO);
        }

        [Fact]
        public void ObjectListRefusesATypeFromOutsideTheModelAssembly()
        {
            var request = new ObjectList(new List<object> { new OutsideRecord { Code = "X" } });

            // OutsideRecord is not a type the ObjectList contract resolves, so writing it throws.
            Assert.Throws<SerializationException>(() => RoundTrip(request));
        }

        [Fact]
        public void ObjectTBringsBackOneRecord()
        {
            var plan = new PLAN_MAIN { PLAN_ID = 5, PLAN_CODE = "PL-5" };

            var back = RoundTrip(new ObjectT(plan));

            var backPlan = Assert.IsType<PLAN_MAIN>(back.RequestObject);
            Assert.Equal(5, backPlan.PLAN_ID);
            Assert.Equal("PL-5", backPlan.PLAN_CODE);
        }

        [Fact]
        public void CodesComeBackAsTheSameMembers()
        {
            // TorlaVo.LMS.Enum.MANAGE_TYPE and the MANAGE_TYPE record share a name and must stay apart.
            var codes = new List<object>
            {
                MANAGE_STATUS.WaitConfirm, CONTROL_STATUS.Finish, CELL_MESSAGE.EndCellInoutInvalid,
                TorlaVo.LMS.Enum.MANAGE_TYPE.MOVE
            };

            // The list is copied, so codes keeps its four members for the comparison; the
            // same-named MANAGE_TYPE record goes fifth.
            var back = RoundTrip(new ObjectList(new List<object>(codes) { new MANAGE_TYPE { MANAGE_TYPE_CODE = "MOVE" } }));

            // Enum members compare by value, so the first four items must come back as the same
            // members of the same enum types.
            Assert.Equal(codes, back.RequestObject.Take(4));
            Assert.Equal("MOVE", Assert.IsType<MANAGE_TYPE>(back.RequestObject[4]).MANAGE_TYPE_CODE);
        }

        [Fact]
        public void ServiceMessageBringsBackKeyAndParameters()
        {
            var message = new ServiceMessage { Key = "CellLocked", Params = new object[] { 3, "01-02-03", 2.5m } };

            var back = RoundTrip(message);

            Assert.Equal("CellLocked", back.Key);
            // Each parameter must keep its own type: 3 returns as an int and 2.5m as a decimal,
            // not as text.
            Assert.Equal(new object[] { 3, "01-02-03", 2.5m }, back.Params);
        }

        [Fact]
        public void ServiceResponseBringsBackResultAndParameters()
        {
            var back = RoundTrip(new ServiceResponse { Result = true, Params = new object[] { "saved", 1 } });

            Assert.Equal(true, back.Result);
            Assert.Equal(new object[] { "saved", 1 }, back.Params);
        }

        [Fact]
        public void ServiceResponseRefusesAResultOfAnUnknownType()
        {
            var response = new ServiceResponse { Result = new WH_CELL { CELL_CODE = "01-02-03" } };

            // Unlike an ObjectList entry, a WH_CELL set as Result is a type the ServiceResponse
            // contract doesn't resolve.
            Assert.Throws<SerializationException>(() => RoundTrip(response));
        }

        [Fact]
        public void QueryObjectDefaultsToEqualityJoinedWithAnd()
        {
            // Operation, Logic and Header are left unset here, so the values asserted below are
            // the ones the type supplies itself.
            var back = RoundTrip(new QueryObject { Column = "CELL_CODE", Value = "01-02-03" });

            Assert.Equal("CELL_CODE", back.Column);
            Assert.Equal("=", back.Operation);
            Assert.Equal("01-02-03", back.Value);
            Assert.Equal("and", back.Logic);
            Assert.Equal(string.Empty, back.Header);
        }

        [Fact]
        public void FieldDescriptionKeepsPlaceholdersForMissingStrings()
        {
            // Arguments map, as the asserts show, to Column, Header, DbType, ControlType,
            // DefaultValue, ReadOnly, Validation, DataBind, Order and AllowQuery. A null DbType
            // becomes "string", an empty ControlType becomes "TextBox", and null DefaultValue and
            // DataBind become "".
            var back = RoundTrip(new FIELD_DESCRIPTION("CELL_CODE", "Cell", null, "", null, 1, "", null, 4, 1));

            Assert.Equal("CELL_CODE", back.Column);
            Assert.Equal("Cell", back.Header);
            Assert.Equal("string", back.DbType);
            Assert.Equal("TextBox", back.ControlType);
            Assert.Equal("", back.DefaultValue);
            Assert.Equal("", back.Validation);
            Assert.Equal("", back.DataBind);
            Assert.Equal(1, back.ReadOnly);
            Assert.Equal(4, back.Order);
            Assert.Equal(1, back.AllowQuery);
        }

        [Fact]
        public void FieldDescriptionTakesGivenStrings()
        {
            // There is no round trip here: the constructor alone keeps given strings and leaves a
            // null Column and Header as null.
            var field = new FIELD_DESCRIPTION(null, null, "int", "ComboBox", "0", 0, "^[0-9]+$", "CELL_TYPE", 2, 0);

            Assert.Null(field.Column);
            Assert.Null(field.Header);
            Assert.Equal("int", field.DbType);
            Assert.Equal("ComboBox", field.ControlType);
            Assert.Equal("0", field.DefaultValue);
            Assert.Equal("^[0-9]+$", field.Validation);
            Assert.Equal("CELL_TYPE", field.DataBind);
        }

        [Fact]
        public void LogComesBackWithoutAParameterlessConstructor()
        {
            // The Log is built only through its two-argument constructor, and both values must
            // survive the round trip.
            var back = RoundTrip(new Log("2026-12-14 08:30:00", "Stacker 1 ready"));

            Assert.Equal("2026-12-14 08:30:00", back.TimeStamp);
            Assert.Equal("Stacker 1 ready", back.Message);
        }
    }
}
