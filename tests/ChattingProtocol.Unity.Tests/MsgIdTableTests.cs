/*
 * Checks that every message class with a MsgId msgid field keeps each listed message id through a
 * write and read. This includes the id a class holds by default and leaves off the wire.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using marble.valvobex.chatting.protocol;
using Xunit;

namespace ChattingProtocol.Unity.Tests
{
    public class MsgIdTableTests
    {
        /// <summary>
        /// The list holds 57 ids: 1 to 4, 100 to 102, 200 to 208, 301 to 312, 400 to 410, 500 to
        /// 514 and 600 to 602.
        /// </summary>
        static readonly int[] WireNumbers = new[] { 1, 2, 3, 4, 100, 101, 102 }
            .Concat(Enumerable.Range(200, 9)).Concat(Enumerable.Range(301, 12))
            .Concat(Enumerable.Range(400, 11)).Concat(Enumerable.Range(500, 15))
            .Concat(new[] { 600, 601, 602 }).ToArray();

        [Fact]
        public void EveryMsgIdTableAgreesWithTheEnum()
        {
            var types = typeof(MsgId).Assembly.GetTypes()
                .Where(t => t.IsClass && t.GetField("msgid")?.FieldType == typeof(MsgId)).ToList();
            // Pins the number of such classes found by reflection, so gaining or losing a class
            // fails here.
            Assert.Equal(59, types.Count);
            var wrong = new List<string>();
            foreach (var type in types)
            {
                var msgid = type.GetField("msgid");
                foreach (var number in WireNumbers)
                {
                    // A fresh instance per id keeps ids from leaking between cases. Mismatches are
                    // gathered so that one run lists them all.
                    var message = Activator.CreateInstance(type);
                    msgid.SetValue(message, (MsgId)number);
                    var back = new ChattingProtocol_Unity_Serializer().Deserialize(
                        new System.IO.MemoryStream(Wire.Bytes(message)), null, type);
                    var read = (int)(MsgId)msgid.GetValue(back);
                    if (read != number) wrong.Add(type.Name + ": " + number + " read back as " + read);
                }
            }
            Assert.Empty(wrong);
        }
    }
}
