using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;

namespace Messages.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void SerializesAGarroRioMessage()
        {
            var agents = new GarroRio.Agents();
            agents.clientId = 7;
            string xml = new CVXMLEncoder().SerializeObject(agents, false);
            Assert.Contains("<_Agents clientId=\"7\"", xml);
        }
    }
}
