/*
 * Holds five optional values about a client and a cloud: two integer IDs, a shard count, a 64-bit
 * document count and an action code, each an XML attribute with its own presence flag. Generic
 * code reaches them by numeric ID. getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe types, and getFieldValue and setFieldValue move boxed values in and out.
 * Each ID-based method switches on the ID's last decimal digit, then compares full IDs, and passes
 * unknown IDs to ProcessingInfoBase. IGAppMgrGetPreferredClientIdForCloudIdResp stores instances
 * of this class in its preferredClients list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(242963572)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrCloudClientIdInfo", Namespace="", IsNullable=false)]
    public class IGAppMgrCloudClientIdInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field below pairs with a public ...FieldSpecified flag. The flag
        /// starts false and becomes true on the first assignment through the property, even when
        /// the value assigned is 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Public, so it can be written directly. Setting it to false is the only way in this class
        /// to mark clientId as absent again.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private int totalCVCloudShardsOnNodeField;
        
        public bool totalCVCloudShardsOnNodeFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field here. Its getFieldDef entry is PrimitiveType.long_, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long totalDocumentsOnNodeField;
        
        public bool totalDocumentsOnNodeFieldSpecified;
        
        private int actionCodeField;
        
        public bool actionCodeFieldSpecified;
        
        [XmlAttribute() ]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this and the other is...Set properties in this class
        /// cannot change a presence flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute() ]
        [ProtoMember(10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute() ]
        [ProtoMember(8649236)]
        public int totalCVCloudShardsOnNode {
            get {
                return this.totalCVCloudShardsOnNodeField;
            }
            set {
                this.totalCVCloudShardsOnNodeField = value;
                this.totalCVCloudShardsOnNodeFieldSpecified = true;
            }
        }
        
        public bool istotalCVCloudShardsOnNodeSet {
            get {
                return this.totalCVCloudShardsOnNodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute() ]
        [ProtoMember(12446069)]
        public long totalDocumentsOnNode {
            get {
                return this.totalDocumentsOnNodeField;
            }
            set {
                this.totalDocumentsOnNodeField = value;
                this.totalDocumentsOnNodeFieldSpecified = true;
            }
        }
        
        public bool istotalDocumentsOnNodeSet {
            get {
                return this.totalDocumentsOnNodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute() ]
        [ProtoMember(5870915)]
        public int actionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
                this.actionCodeFieldSpecified = true;
            }
        }
        
        public bool isactionCodeSet {
            get {
                return this.actionCodeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The name, namespace and 242963572 identify this type; the number matches the ProtoClass
        /// attribute returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
            => new Cdef("IGAppMgrCloudClientIdInfo", "DM2ContentIndexingMsg", 242963572);

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit groups: 5870915 ends in 5; 2438726, 10956336 and 8649236 all end in 6;
            // 12446069 ends in 9. Case 6 therefore tests three IDs in turn, and an ID ending in 6
            // that matches none of them falls out to the base call.
            switch(fieldId % 10) {
                case 5: {
                    if(fieldId == 5870915) {
                        fieldValue = this.actionCode;
                        // The return value signals presence, not success: a known but unset field
                        // yields its default value together with false.
                        return this.actionCodeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if(fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if(fieldId == 8649236) {
                        fieldValue = this.totalCVCloudShardsOnNode;
                        return this.totalCVCloudShardsOnNodeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 12446069) {
                        // The value is boxed as long, so a caller that unboxes the result as int
                        // gets InvalidCastException.
                        fieldValue = this.totalDocumentsOnNode;
                        return this.totalDocumentsOnNodeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit grouping as getFieldValue. Keeping both switches in step is what
            // lets a value written by ID be read back by the same ID.
            switch(fieldId % 10) {
                case 5: {
                    if(fieldId == 5870915) {
                        this.actionCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 2438726) {
                        // Each (int) cast needs exactly a boxed int. For example, a boxed 7L for
                        // clientId throws InvalidCastException rather than converting.
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 10956336) {
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 8649236) {
                        this.totalCVCloudShardsOnNode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 12446069) {
                        // This field needs a boxed long. Passing a boxed int such as 5 throws,
                        // even though the value would fit.
                        this.totalDocumentsOnNode = (long)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every ID is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// All five fields are scalars, so this method and the two map-instance methods below
        /// return null for every ID and do not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: { return null; }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: { return null; }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: { return null; }
            }
        }

        /// <summary>
        /// Case-sensitive lookup. For instance, "cloudId" returns 10956336, while "CloudId" is not
        /// matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId": { return 2438726; }
                case "cloudId": { return 10956336; }
                case "totalCVCloudShardsOnNode": { return 8649236; }
                case "totalDocumentsOnNode": { return 12446069; }
                case "actionCode": { return 5870915; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// Returns the same name, type and ID triples that getAllFields appends. Changing a field's
        /// type means updating both places and the matching cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                    if(fieldId == 5870915) {
                        return new Fdef("actionCode", PrimitiveType.int_, 5870915, false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    if(fieldId == 10956336) {
                        return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    if(fieldId == 8649236) {
                        return new Fdef("totalCVCloudShardsOnNode", PrimitiveType.int_, 8649236, false, false);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 12446069) {
                        return new Fdef("totalDocumentsOnNode", PrimitiveType.long_, 12446069, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then the five fields in declaration order.
            var result = base.getAllFields();
            result.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            result.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            result.Add(new Fdef("totalCVCloudShardsOnNode", PrimitiveType.int_, 8649236, false, false));
            result.Add(new Fdef("totalDocumentsOnNode", PrimitiveType.long_, 12446069, false, false));
            result.Add(new Fdef("actionCode", PrimitiveType.int_, 5870915, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each of the five fields answers only ProtoMember and XmlAttribute. Asking a known
            // field for any other attribute kind returns null instead of the base class's result.
            switch(fieldId % 10) {
                case 5: {
                    if(fieldId == 5870915) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5870915); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 2438726) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(2438726); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 10956336) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10956336); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 8649236) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8649236); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 12446069) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12446069); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attribute mirror. 242963572 is the same number getClassDef uses, and
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(242963572); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudClientIdInfo") { Namespace="", IsNullable=false }; }
                default: { return null; }
            }
        }

    }

}
