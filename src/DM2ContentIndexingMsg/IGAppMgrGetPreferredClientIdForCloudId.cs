/*
 * Holds three optional values: an integer cloudId, a string type and an integer orderByClause,
 * each an XML attribute whose presence flag is set by its property setter. Generic code reads,
 * writes and describes them by numeric ID: getNameToFieldId maps names to IDs, getFieldDef and
 * getAllFields give types, and getFieldValue and setFieldValue move boxed values. Every ID-based
 * method dispatches on the ID's last digit before comparing the full ID, and hands unrecognised
 * IDs to ProcessingInfoBase. cloudId uses the same ID, 10956336, as cloudId in
 * IGAppMgrCloudClientIdInfo.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(238170509)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudId", Namespace="", IsNullable=false)]
    public class IGAppMgrGetPreferredClientIdForCloudId : ProcessingInfoBase {
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it can be null. Assigning null through the property still sets
        /// typeFieldSpecified to true.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private int orderByClauseField;
        
        public bool orderByClauseFieldSpecified;
        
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
        
        /// <summary>
        /// The setter ignores its value. Here and in the other is...Set properties, presence
        /// changes only through the value setters or the public flag fields.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute() ]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute() ]
        [ProtoMember(550420)]
        public int orderByClause {
            get {
                return this.orderByClauseField;
            }
            set {
                this.orderByClauseField = value;
                this.orderByClauseFieldSpecified = true;
            }
        }
        
        public bool isorderByClauseSet {
            get {
                return this.orderByClauseFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
            => new Cdef("IGAppMgrGetPreferredClientIdForCloudId", "DM2ContentIndexingMsg", 238170509);

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3575610 and 550420 both end in 0, so case 0 checks the two in turn. 10956336 ends in
            // 6.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 3575610) {
                        // An unset type yields null with false, and a type set to null yields null
                        // with true, so only the returned flag separates the two.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if(fieldId == 550420) {
                        fieldValue = this.orderByClause;
                        return this.orderByClauseFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 3575610) {
                        // The (string) cast accepts null or any string but throws
                        // InvalidCastException for any other boxed type.
                        this.type = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 550420) {
                        // Needs exactly a boxed int; boxes of other numeric types throw.
                        this.orderByClause = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 10956336) {
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every ID is delegated to the base class.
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
        /// All three fields are scalars, so this method and the two map-instance methods below
        /// return null for every ID.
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
        /// Case-sensitive name lookup: for example, "orderByClause" gives 550420, and unmatched
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudId": { return 10956336; }
                case "type": { return 3575610; }
                case "orderByClause": { return 550420; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 3575610) {
                        // type is described as PrimitiveType.string_, whereas errorString in
                        // IGAppMgrGetPreferredClientIdForCloudIdResp uses wstring_.
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    if(fieldId == 550420) {
                        return new Fdef("orderByClause", PrimitiveType.int_, 550420, false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 10956336) {
                        return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields first, then cloudId, type and orderByClause, in declaration order.
            var result = base.getAllFields();
            result.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            result.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            result.Add(new Fdef("orderByClause", PrimitiveType.int_, 550420, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The three fields answer only ProtoMember and XmlAttribute, and other kinds on them
            // give null. IDs not belonging to this class go to the base class.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 3575610) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3575610); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 550420) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(550420); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 10956336) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10956336); }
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
        /// Class-level attribute mirror. 238170509 matches getClassDef, and unlisted kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(238170509); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudId") { Namespace="", IsNullable=false }; }
                default: { return null; }
            }
        }

    }

}
