/*
 * Carries the App_WorkloadRegions message, whose only field is a list of RegionEntity values
 * written as repeated regions elements. The regions setter stores the list reference and raises a
 * flag that isregionsSet reports. Writes to isregionsSet are ignored.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    
    [@System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadRegions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511764584L)]
    public partial class WorkloadRegions : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regionsField;
        
        private bool regionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity")]
        [XmlManagedMsg.ProtoMember(12367871L)]
        public System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                // Assigning a new or null list raises the flag; adding items to the existing list
                // does not go through this setter and leaves the flag as it was.
                this.regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet
        {
            get
            {
                return this.regionsFieldSpecified;
            }
            set
            {
            }
        }
    }
}
