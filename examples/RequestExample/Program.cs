/*
 * Builds a task record and the cell record it ends in, and wraps both in one ObjectList. It writes
 * the list to a memory stream with DataContractSerializer and reads it back. It then prints each
 * record that returns, choosing the output by the record's runtime type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using TorlaVo.LMS.Model;

namespace RequestExample
{
    /// <summary>
    /// A client's request: a task and the cell it ends in, sent together in one ObjectList.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // END_CELL_ID 42 matches the CELL_ID of the cell below, so the task refers to the cell
            // that travels in the same list.
            var manage = new MANAGE_MAIN { MANAGE_ID = 1001, STOCK_BARCODE = "P000123", MANAGE_STATUS = "WaitingSend", END_CELL_ID = 42 };
            var cell = new WH_CELL { CELL_ID = 42, CELL_CODE = "01-05-03", LANE_WAY = "1", BELONG_AREA = "A1", BELONG_ZCQ_ID = 7 };
            var request = new ObjectList(new List<object> { manage, cell });

            // The serializer is built for ObjectList alone; the tests show that a record type from
            // outside the model assembly makes the write throw SerializationException.
            var serializer = new DataContractSerializer(typeof(ObjectList));
            ObjectList received;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, request);
                Console.WriteLine("Request written: {0} bytes", stream.Length);
                // Rewinding is needed: after the write the position sits at the end, so reading
                // from there would find no data.
                stream.Position = 0;
                received = (ObjectList)serializer.ReadObject(stream);
            }

            foreach (object record in received.RequestObject)
            {
                // A record of any type other than these two is skipped without output.
                if (record is MANAGE_MAIN m)
                    Console.WriteLine("MANAGE_MAIN {0}: pallet {1}, status {2}, to cell {3}", m.MANAGE_ID, m.STOCK_BARCODE, m.MANAGE_STATUS, m.END_CELL_ID);
                else if (record is WH_CELL c)
                    Console.WriteLine("WH_CELL {0}: code {1}, lane {2}, BELONG_AREA {3}, BELONG_ZCQ_ID {4}", c.CELL_ID, c.CELL_CODE, c.LANE_WAY, c.BELONG_AREA, c.BELONG_ZCQ_ID);
            }
        }
    }
}
