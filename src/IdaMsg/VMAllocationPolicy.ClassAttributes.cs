/*
 * Gives this partial class the starting values of five private fields, which every instance gets
 * because the parameterless constructor adds nothing of its own, and builds its class-level
 * attributes on request.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    public partial class VMAllocationPolicy : ProcessingInfoBase
    {

        private VMPolicyApplicationType vmPolicyAppTypeField = VMPolicyApplicationType.REGULAR;

        private int deletionGracePeriodDaysField = 3;

        private int hostMemoryFreeSpacePctField = 10;

        private bool retainSourceVMNetworkTagsField = true;

        private int volumeFreeSpacePctField = 30;

        public VMAllocationPolicy() : 
                base()
        {
        }

        /// <summary>
        /// Builds a new attribute object on each call. Any attribute kind not listed returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(371899145);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_VMAllocationPolicy"){ Namespace="", IsNullable=false }; 
            }
            return null;
        }
    }
}
