/*
 * Defines a request message with an optional policy id, library id and time range. Each property
 * setter also raises a matching Specified flag, so an unset field can be told apart from one set
 * to its default. Besides its XML attributes, the class overrides a set of id-based accessors.
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last digit and then by the
 * exact value. Ids this class does not own are mostly passed on to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219714158)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListReq", Namespace="", IsNullable=false)]
    public class GetVaultTrackerActionListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for policyId, 0 by default, so the paired flag below is what shows whether
        /// a value was ever given.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Set by the property setter; being public, it can also be cleared directly, and
        /// getFieldValue then reports the field as unspecified while the stored value stays.
        /// </summary>
        public bool policyIdFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty CVTimeRange in that
        /// case instead of null.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        
        public bool timeRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            // Any assignment, even 0, marks the field specified; this property offers no way back
            // to unspecified.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only the public flag or the policyId setter
        /// change what this reports.
        /// </summary>
        public bool ispolicyIdSet { get => policyIdFieldSpecified; set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as ispolicyIdSet: the setter ignores its value.
        /// </summary>
        public bool islibraryIdSet { get => libraryIdFieldSpecified; set {} }
        
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152)]
        public CvEntitiesMsg.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                // Assigning null still sets the flag to true, but getFieldValue reports false
                // because it checks for null first.
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        public bool istimeRangeSet { get => timeRangeFieldSpecified; set {} }

        // XmlManagedMsg section
        public override Cdef getClassDef() { return new Cdef("GetVaultTrackerActionListReq", "EVGuiMsg", 219714158);}
        /// <summary>
        /// The outer switch on fieldId % 10 narrows the candidates before the exact match: 10037741
        /// ends in 1, while 7465782 and 7319152 both end in 2 and share a case. The result is the
        /// field's Specified flag, and fieldValue gets the current value either way; an unmatched
        /// id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { // returns true only if the target field is specified
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10037741: fieldValue = policyId; return policyIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7465782: fieldValue = libraryId; return libraryIdFieldSpecified;
                        // A null timeRange yields a new empty CVTimeRange and false, so this
                        // branch never hands back null and never reports a null time range as set.
                        case 7319152: if (timeRange == null) { fieldValue = new CvEntitiesMsg.CVTimeRange(); return false;} fieldValue = timeRange; return timeRangeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the public properties, so each accepted value also marks its field
        /// specified. The two int ids need a boxed int and timeRange needs a CVTimeRange or null;
        /// anything else throws on the cast, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10037741: policyId = (int)fieldValue; return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7465782: libraryId = (int)fieldValue; return;
                        case 7319152: timeRange = (CvEntitiesMsg.CVTimeRange)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so null comes back for every id; unlike most other lookups, the
        /// base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as this class has no map keys or values to create.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used in the switches; names must match the property names exactly,
        /// including case, and other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "policyId": return 10037741;
                case "libraryId": return 7465782;
                case "timeRange": return 7319152;
            }
            return base.getNameToFieldId(fieldName);
        }

        // retrieve additional dynamic information about fields
        public override Fdef getFieldDef(int fieldId) { 
            // Each Fdef repeats the name, type kind and id used by the other lookups, with false
            // as the fourth argument for all three fields.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10037741: return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7465782: return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                        case 7319152: return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
         }
        /// <summary>
        /// Starts from the base class's list and appends the three fields, so inherited fields come
        /// first; these entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> finalFdefs = base.getAllFields();
            finalFdefs.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
            finalFdefs.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            finalFdefs.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
            return finalFdefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: both ints are XML attributes,
        /// timeRange an unqualified XML element. A known field asked for an attribute it does not
        /// carry returns null rather than falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10037741: // policyId
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10037741);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {
                                }; // FieldAttribute
                            }
                            return null; // no attributeName found
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7465782: // libraryId
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7465782);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {
                                }; // FieldAttribute
                            }
                            return null; // no attributeName found
                        case 7319152: // timeRange
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7319152);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; // FieldAttribute
                            }
                            return null; // no attributeName found
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the class id 219714158
        /// also used by getClassDef; any other attribute yields null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(219714158);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        public GetVaultTrackerActionListReq() {
        }
    }
}
