/*
 * Defines a message type describing one server record. It holds a media agent, index server
 * details and operating system information as XML elements, plus two strings written as XML
 * attributes. Each value has a flag that its property setter raises, and the field-id methods
 * read, write and describe the values by numeric id or by name. Ids are bucketed by their last
 * decimal digit before an exact match, and two ids share bucket 2, so that branch tests both.
 * Object fields read as null come back as fresh default instances, while the strings come back
 * exactly as stored.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510472769)]
    [System.Xml.Serialization.XmlRoot("App_NFSServerEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class NFSServerEntity : global::ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new MediaAgentEntity instead.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Raised by the mediaAgent setter even for null, and never cleared within this class.
        /// </summary>
        private bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new SolrIndexServerDetails when it is
        /// null.
        /// </summary>
        private SolrIndexServerDetails indexServerDetailsField;
        
        private bool indexServerDetailsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new default instance when it is null.
        /// </summary>
        private OperatingSystem osInfoField;
        
        private bool osInfoFieldSpecified;
        
        /// <summary>
        /// Holds a value that is serialized as an XML attribute, not an element. A null value is
        /// returned as null by getFieldValue.
        /// </summary>
        private string ApplianceTypeField;
        
        private bool ApplianceTypeFieldSpecified;
        
        /// <summary>
        /// Also serialized as an XML attribute; null is passed through unchanged by getFieldValue.
        /// </summary>
        private string nfsCacheLocationField;
        
        private bool nfsCacheLocationFieldSpecified;

        /// <summary>
        /// The XmlElementAttribute gives no name, so XmlSerializer uses the property name as the
        /// element name. getFieldAttribute returns the same two attributes for id 15937921.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15937921L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Raising the flag here means writes through setFieldValue also mark the field as
                // set, even when the value is null.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty, so assignments are discarded, and only the mediaAgent setter
        /// changes the flag.
        /// </summary>
        public bool ismediaAgentSet {
            set {
            }
            get {
                return this.mediaAgentFieldSpecified;
            }
        }

        /// <summary>
        /// Mirrored in getFieldAttribute under id 15705549, which ends in 9 and so sits alone in
        /// that bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15705549L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SolrIndexServerDetails indexServerDetails {
            get {
                return this.indexServerDetailsField;
            }
            set {
                this.indexServerDetailsField = value;
                this.indexServerDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty; only assigning indexServerDetails raises the flag.
        /// </summary>
        public bool isindexServerDetailsSet {
            set {
            }
            get {
                return this.indexServerDetailsFieldSpecified;
            }
        }

        /// <summary>
        /// Mirrored in getFieldAttribute under id 14767282, which shares bucket 2 with
        /// nfsCacheLocation.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14767282L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty; only assigning osInfo raises the flag.
        /// </summary>
        public bool isosInfoSet {
            set {
            }
            get {
                return this.osInfoFieldSpecified;
            }
        }

        /// <summary>
        /// Written as an attribute of the enclosing element, so only a simple string fits here, and
        /// XmlSerializer leaves out the attribute when the value is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16710247L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplianceType {
            get {
                return this.ApplianceTypeField;
            }
            set {
                this.ApplianceTypeField = value;
                this.ApplianceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty; only assigning ApplianceType raises the flag.
        /// </summary>
        public bool isApplianceTypeSet {
            set {
            }
            get {
                return this.ApplianceTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Also an XML attribute. Its id 13008732 ends in 2, the same bucket as osInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13008732L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nfsCacheLocation {
            get {
                return this.nfsCacheLocationField;
            }
            set {
                this.nfsCacheLocationField = value;
                this.nfsCacheLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty; only assigning nfsCacheLocation raises the flag.
        /// </summary>
        public bool isnfsCacheLocationSet {
            set {
            }
            get {
                return this.nfsCacheLocationFieldSpecified;
            }
        }
        
        /// <summary>
        /// The number must match the one on ProtoClass and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("NFSServerEntity", "AppMsg", 510472769);
        }
        
        /// <summary>
        /// For the three object fields, a null value yields a new default instance and false, so
        /// callers never receive null. The two strings return their stored value, possibly null,
        /// with the flag. For example, 13008732 % 10 = 2 enters the case 2 branch, where the inner
        /// switch picks nfsCacheLocation over osInfo (14767282).
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (int)1:
                    switch (fieldId) {
                        case (int)15937921:
                            if ((this.mediaAgent == null)) {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)14767282:
                            if ((this.osInfo == null)) {
                                // The default instance goes only to the caller; osInfo itself
                                // stays null.
                                fieldValue = new OperatingSystem();
                                return false;
                            }
                            
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        case (int)13008732:
                            // There is no substitution for strings: a nfsCacheLocation explicitly
                            // set to null comes back as null together with true.
                            fieldValue = this.nfsCacheLocation;
                            return this.nfsCacheLocationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (int)7:
                    switch (fieldId) {
                        case (int)16710247:
                            // ApplianceType is likewise returned as stored, with the flag telling
                            // whether it was ever assigned.
                            fieldValue = this.ApplianceType;
                            return this.ApplianceTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (int)9:
                    switch (fieldId) {
                        case (int)15705549:
                            if ((this.indexServerDetails == null)) {
                                fieldValue = new SolrIndexServerDetails();
                                return false;
                            }
                            
                            fieldValue = this.indexServerDetails;
                            return this.indexServerDetailsFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids not matched above, including any in buckets 1, 2, 7 or 9 that are not exact
            // matches, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so every matched write raises the field's
        /// flag, null included. A value of the wrong type, such as a non-string for 16710247, makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)1:
                    switch (fieldId) {
                        case (int)15937921:
                            this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)14767282:
                            this.osInfo = ((OperatingSystem)(fieldValue));
                            return;
                        case (int)13008732:
                            this.nfsCacheLocation = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case (int)7:
                    switch (fieldId) {
                        case (int)16710247:
                            this.ApplianceType = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case (int)9:
                    switch (fieldId) {
                        case (int)15705549:
                            this.indexServerDetails = ((SolrIndexServerDetails)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields here, no element instance is offered for any id, and inherited ids
        /// also get null rather than a base lookup.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to the ids used throughout; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return (int)15937921;
                case "indexServerDetails":
                    return (int)15705549;
                case "osInfo":
                    return (int)14767282;
                case "ApplianceType":
                    return (int)16710247;
                case "nfsCacheLocation":
                    return (int)13008732;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The object fields use class_ and the two strings use string_. The fourth argument is
        /// false for every field here, where the list fields of EdgeDriveIndexServerDiscoverResp
        /// pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case (int)1:
                    switch (fieldId) {
                        case (int)15937921:
                            return new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)14767282:
                            return new XmlManagedMsg.Fdef ("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false);
                        case (int)13008732:
                            return new XmlManagedMsg.Fdef ("nfsCacheLocation", XmlManagedMsg.PrimitiveType.string_, 13008732, false, false);
                        default:
                            break;
                    }
                    break;
                case (int)7:
                    switch (fieldId) {
                        case (int)16710247:
                            return new XmlManagedMsg.Fdef ("ApplianceType", XmlManagedMsg.PrimitiveType.string_, 16710247, false, false);
                        default:
                            break;
                    }
                    break;
                case (int)9:
                    switch (fieldId) {
                        case (int)15705549:
                            return new XmlManagedMsg.Fdef ("indexServerDetails", XmlManagedMsg.PrimitiveType.class_, 15705549, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first. This class then appends the two strings before the three
        /// object fields, an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef ("ApplianceType", XmlManagedMsg.PrimitiveType.string_, 16710247, false, false));
            ret.Add(new XmlManagedMsg.Fdef ("nfsCacheLocation", XmlManagedMsg.PrimitiveType.string_, 13008732, false, false));
            ret.Add(new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            ret.Add(new XmlManagedMsg.Fdef ("indexServerDetails", XmlManagedMsg.PrimitiveType.class_, 15705549, false, false));
            ret.Add(new XmlManagedMsg.Fdef ("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false));
            return ret;
        }
        
        /// <summary>
        /// Builds new attribute instances per call, mirroring the declarations. Element fields
        /// report ProtoMember and XmlElementAttribute, and the two strings report ProtoMember and
        /// XmlAttributeAttribute. Asking a known field for any other attribute gives null rather
        /// than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)1:
                    switch (fieldId) {
                        case (int)15937921:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (15937921);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built without a name, to match the declaration, so the
                                    // element name stays the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)14767282:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (14767282);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                        case (int)13008732:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (13008732);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // A fresh unnamed XmlAttributeAttribute, matching the
                                    // declaration, so the attribute name is the property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            
                            return null;
                        default:
                            break;
                    }
                    break;
                case (int)7:
                    switch (fieldId) {
                        case (int)16710247:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (16710247);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            
                            return null;
                        default:
                            break;
                    }
                    break;
                case (int)9:
                    switch (fieldId) {
                        case (int)15705549:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (15705549);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            // Only ids that none of the cases above own are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the four attributes on the class declaration; any other name returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (510472769);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_NFSServerEntity") {Namespace="", IsNullable=false};
            }
            
            return null;
        }
    }
}
