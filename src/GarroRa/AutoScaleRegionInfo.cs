/*
 * Holds autoscale data for one region: a list of active job numbers, zone entries, free-stream
 * entries, a region string and an agent count. Each property setter stores its value and raises a
 * public "Specified" flag, so an unset value can be told apart from a default one. The overrides
 * let a caller read, write and describe fields by numeric id, and let it create list elements.
 * Each lookup first switches on the id's last decimal digit, then compares the full id, and passes
 * unknown ids to the base class. The metadata methods return copies of the attributes declared on
 * the class and its properties.
 */
using IdaMsg;
namespace GarroRa {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369714397)]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_AutoScaleRegionInfo", Namespace="", IsNullable=false)]
    public class AutoScaleRegionInfo : ProcessingInfoBase {
        /// <summary>
        /// Starts out null, and nothing in this class allocates it. getFieldValue returns an empty
        /// list in its place while it stays null.
        /// </summary>
        private System.Collections.Generic.List<int> activeJobField;
        
        /// <summary>
        /// This flag is public, so code can clear it directly. The property setter only ever sets
        /// it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool activeJobFieldSpecified;
        
        /// <summary>
        /// List of zone entries. getElementInstance creates one empty AutoScaleZoneInfo at a time
        /// for callers that fill this list.
        /// </summary>
        private System.Collections.Generic.List<AutoScaleZoneInfo> zoneAgentInfoField;
        
        public bool zoneAgentInfoFieldSpecified;
        
        private System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreamsField;
        
        public bool activeJobFreeStreamsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not as a child element (see the attribute on the region
        /// property).
        /// </summary>
        private string regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. The matching flag is the only way to tell a real count of 0 from a count
        /// that was never assigned.
        /// </summary>
        private int existingAgentsField;
        
        public bool existingAgentsFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, each int is written as its own repeated "activeJob"
        /// element, with no wrapping element. The ProtoMember number is the same id the field-id
        /// methods below use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activeJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(3145431)]
        public System.Collections.Generic.List<int> activeJob {
            get {
                return this.activeJobField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports it as
            // unset, because it checks for null before it reads the flag.
            set {
                this.activeJobField = value;
                this.activeJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter has an empty body, so assigned values are discarded. To
        /// clear the state, write activeJobFieldSpecified directly.
        /// </summary>
        public bool isactiveJobSet {
            get {
                return this.activeJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zoneAgentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleZoneInfo")]
        [XmlManagedMsg.ProtoMember(12545799)]
        public System.Collections.Generic.List<AutoScaleZoneInfo> zoneAgentInfo {
            get {
                return this.zoneAgentInfoField;
            }
            set {
                this.zoneAgentInfoField = value;
                this.zoneAgentInfoFieldSpecified = true;
            }
        }
        
        public bool iszoneAgentInfoSet {
            get {
                return this.zoneAgentInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleAgentFreeStream")]
        [XmlManagedMsg.ProtoMember(14163344)]
        public System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreams {
            get {
                return this.activeJobFreeStreamsField;
            }
            set {
                this.activeJobFreeStreamsField = value;
                this.activeJobFreeStreamsFieldSpecified = true;
            }
        }
        
        public bool isactiveJobFreeStreamsSet {
            get {
                return this.activeJobFreeStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute. setFieldValue unboxes into it, so the value passed there must be a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(437113)]
        public int existingAgents {
            get {
                return this.existingAgentsField;
            }
            set {
                this.existingAgentsField = value;
                this.existingAgentsFieldSpecified = true;
            }
        }
        
        public bool isexistingAgentsSet {
            get {
                return this.existingAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 369714397 must match the ProtoClass attribute on the class and the value in
        /// getClassAttribute. Otherwise the id-based metadata and the declared attributes would
        /// disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoScaleRegionInfo", "GarroRa", 369714397);
        }

        /// <summary>
        /// Returns true only when the field holds a value and its flag is set. Example: id 14163344
        /// % 10 = 4, so case 4 runs, and its exact comparison picks activeJobFreeStreams. Id
        /// 4728564 also falls in case 4, so the second comparison picks region. A negative id gives
        /// a negative remainder, matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
            case 1:
                if ((fieldId == 3145431)) {
                    // A null list is replaced with a new empty list, so the caller never receives
                    // null. The method returns false even when the flag is set, for example after
                    // activeJob = null.
                    if ((this.activeJob == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.activeJob;
                    return this.activeJobFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 437113)) {
                    // Boxes the int. The return value tells a real 0 apart from the default.
                    fieldValue = this.existingAgents;
                    return this.existingAgentsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 14163344)) {
                    if ((this.activeJobFreeStreams == null)) {
                        fieldValue = new System.Collections.Generic.List<IdaMsg.AutoScaleAgentFreeStream>();
                        return false;
                    }
                    fieldValue = this.activeJobFreeStreams;
                    return this.activeJobFreeStreamsFieldSpecified;
                }
                if ((fieldId == 4728564)) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 12545799)) {
                    if ((this.zoneAgentInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<IdaMsg.AutoScaleZoneInfo>();
                        return false;
                    }
                    fieldValue = this.zoneAgentInfo;
                    return this.zoneAgentInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public properties, so every successful store also raises the
        /// Specified flag. The switch mirrors getFieldValue, so each id reaches the same field in
        /// both methods.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
            case 1:
                if ((fieldId == 3145431)) {
                    // A value of the wrong type throws InvalidCastException. A null value is
                    // stored and marks the field as specified.
                    this.activeJob = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 437113)) {
                    // Unboxing needs a boxed int. A null value here throws NullReferenceException,
                    // and a boxed long or short throws InvalidCastException.
                    this.existingAgents = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 14163344)) {
                    this.activeJobFreeStreams = ((System.Collections.Generic.List<IdaMsg.AutoScaleAgentFreeStream>)(fieldValue));
                    return;
                }
                if ((fieldId == 4728564)) {
                    this.region = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 12545799)) {
                    this.zoneAgentInfo = ((System.Collections.Generic.List<IdaMsg.AutoScaleZoneInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Supplies a blank element for the two lists of class type. activeJob holds ints, so it
        /// gets null, as do ids that match nothing. Unlike the other lookups, this one never asks
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            case 4:
                if ((fieldId == 14163344)) {
                    return new IdaMsg.AutoScaleAgentFreeStream();
                }
                break;
            case 9:
                if ((fieldId == 12545799)) {
                    return new IdaMsg.AutoScaleZoneInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance always return null and do not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "Region", for example, does not match and falls
        /// through to the base lookup. The ids returned here are the same ones the switch-based
        /// methods test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "activeJob":
                return 3145431;
            case "zoneAgentInfo":
                return 12545799;
            case "activeJobFreeStreams":
                return 14163344;
            case "region":
                return 4728564;
            case "existingAgents":
                return 437113;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true exactly for the three list fields and false for region and
        /// existingAgents. The primitive type is class_ for the two lists of message objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
            case 1:
                if ((fieldId == 3145431)) {
                    return new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.int_, 3145431, true, false);
                }
                break;
            case 3:
                if ((fieldId == 437113)) {
                    return new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.int_, 437113, false, false);
                }
                break;
            case 4:
                if ((fieldId == 14163344)) {
                    return new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.class_, 14163344, true, false);
                }
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                }
                break;
            case 9:
                if ((fieldId == 12545799)) {
                    return new XmlManagedMsg.Fdef("zoneAgentInfo", XmlManagedMsg.PrimitiveType.class_, 12545799, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Needs the base call to return a non-null, mutable list, because entries are appended to
        /// it. The base fields come first. This class's fields follow with the two attribute-form
        /// fields first, which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.int_, 437113, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.int_, 3145431, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("zoneAgentInfo", XmlManagedMsg.PrimitiveType.class_, 12545799, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.class_, 14163344, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Builds a new attribute object on each call, with the same settings as the attribute on
        /// the matching property. Element-form lists answer XmlElement, List and ProtoMember.
        /// Attribute-form fields answer XmlAttribute and ProtoMember. For a known id, any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
            case 1:
                if ((fieldId == 3145431)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form is set to Unqualified to match the property's declaration, so the
                        // element name carries no namespace prefix.
                        System.Xml.Serialization.XmlElementAttribute tmp_0_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("activeJob");
                        tmp_0_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_0_XmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3145431);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 437113)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(437113);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 14163344)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute tmp_2_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams");
                        tmp_2_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_2_XmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleAgentFreeStream");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14163344);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 12545799)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute tmp_4_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("zoneAgentInfo");
                        tmp_4_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_4_XmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleZoneInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12545799);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids that no case claimed reach here, so the base class describes its own
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The root name and empty namespace
        /// here must stay in step with that declaration. Any other attribute kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute tmp_5_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Zentarix_AutoScaleRegionInfo");
                tmp_5_XmlRootAttribute.Namespace = "";
                tmp_5_XmlRootAttribute.IsNullable = false;
                return tmp_5_XmlRootAttribute;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Same class id as getClassDef.
                return new XmlManagedMsg.ProtoClass(369714397);
            }
            return null;
        }
    }
}
