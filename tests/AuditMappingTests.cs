/*
 * Checks that the three audit lookup tables chain together, from an audit object name to a
 * message, from that message to a code, and from it to an event action code. The second test needs
 * every message that can be reached to have a code entry, so a message added to either table
 * without one makes it fail.
 */
using System.Collections.Generic;
using Xunit;
using Zentevik.EvvaVex.Public.InformationModels.Audit;

namespace Zentevik.EvvaVex.Public.InformationModels.Tests
{
    public class AuditMappingTests
    {
        [Fact]
        public void MapsAuditObjectToMessageCodeAndEventAction()
        {
            // A message read here is used as the key into both of the other tables below.
            string message = BasicSecurityTypeToATNAMsgType.IheYr4ToATNAMsgMap["ActorConfigObject"];

            Assert.Equal("Security Alert", message);
            Assert.Equal("110113", ATNADICOMCodeConstants.ATNAConstIDMap[message]);
            Assert.Equal("E", ATNAEventActionCodeMap.ATNAMsgToEventActionCodeMap[message]);
        }

        [Fact]
        public void EveryMappedMessageHasACode()
        {
            IEnumerable<string> messages = BasicSecurityTypeToATNAMsgType.IheYr4ToATNAMsgMap.Values;
            foreach (string message in messages)
            {
                Assert.True(ATNADICOMCodeConstants.ATNAConstIDMap.ContainsKey(message), message);
            }

            foreach (string message in ATNAEventActionCodeMap.ATNAMsgToEventActionCodeMap.Keys)
            {
                Assert.True(ATNADICOMCodeConstants.ATNAConstIDMap.ContainsKey(message), message);
            }
        }
    }
}
