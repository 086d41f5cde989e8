/*
 * Defines a request message with three optional fields: a long job id, a uint id and a nested
 * LiveBrowseFromTapeUniqueKeys object. Each field is paired with a flag that its property setter
 * raises. Besides the XML and protobuf attributes on the properties, the class overrides
 * ProcessingInfoBase hooks so generic code can work with fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue move boxed values. The id-based methods branch on the id's last decimal digit,
 * confirm the full id, and pass anything unmatched to the base class.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VirtualServerMsg { 
    /// <summary>
    /// The class number 449661005 appears again in getClassDef and getClassAttribute. Each
    /// ProtoMember field id appears again in every id-based method below, so a changed number has
    /// to be changed in all those places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(449661005)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeGetValidJobIdAndDataReq : ProcessingInfoBase {
        private long restoreToLBCJobIdField;
        /// <summary>
        /// Set to true by the restoreToLBCJobId setter and never cleared by this class. As a public
        /// field it can also be reset directly, and getFieldValue returns it as the answer to
        /// whether the field was given.
        /// </summary>
        public bool restoreToLBCJobIdFieldSpecified = false;
        private uint briviLorIdField;
        public bool briviLorIdFieldSpecified = false;
        /// <summary>
        /// Starts as null; the matching flag stays false until the UniqueKeys setter runs.
        /// </summary>
        private LiveBrowseFromTapeUniqueKeys UniqueKeysField;
        public bool UniqueKeysFieldSpecified = false;

        [ProtoMember(16563412)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long restoreToLBCJobId { get { return this.restoreToLBCJobIdField; } set { this.restoreToLBCJobIdField = value; restoreToLBCJobIdFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag moves
        /// only through the value property's setter or the public field.
        /// </summary>
        public bool isrestoreToLBCJobIdSet { get { return restoreToLBCJobIdFieldSpecified; } set { ;} }

        [ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint briviLorId { get { return this.briviLorIdField; } set { this.briviLorIdField = value; briviLorIdFieldSpecified = true; } }
        public bool isbriviLorIdSet { get { return briviLorIdFieldSpecified; } set { ;} }

        /// <summary>
        /// Assigning null still raises UniqueKeysFieldSpecified, but getFieldValue tests for null
        /// first and then reports the field as unset.
        /// </summary>
        [ProtoMember(2079109)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LiveBrowseFromTapeUniqueKeys UniqueKeys { get { return this.UniqueKeysField; } set { this.UniqueKeysField = value; UniqueKeysFieldSpecified = true; } }
        public bool isUniqueKeysSet { get { return UniqueKeysFieldSpecified; } set { ;} }
        
        public override Cdef getClassDef() { return new Cdef("LiveBrowseFromTapeGetValidJobIdAndDataReq", "VirtualServerMsg", 449661005); }
        /// <summary>
        /// Returns whether the field was set, and writes the current value into fieldValue even
        /// when it was not, so an unset restoreToLBCJobId comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // 16563412 % 10 is 2, 1107017 % 10 is 7 and 2079109 % 10 is 9, so each case holds one
            // id. The equality test sends any other id with the same last digit on to the base
            // class.
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == (16563412)) { fieldValue = this.restoreToLBCJobId;  return restoreToLBCJobIdFieldSpecified; }
                        break;
                    case 7:
                        if (fieldId == (1107017)) { fieldValue = this.briviLorId;  return briviLorIdFieldSpecified; }
                        break;
                    case 9:
                        // A null UniqueKeys yields a new empty instance that is not stored, so
                        // edits made to that object never reach this message.
                        if (fieldId == (2079109)) {if (this.UniqueKeys == null) { fieldValue = new LiveBrowseFromTapeUniqueKeys(); return false; }
                            else fieldValue = this.UniqueKeys;  return UniqueKeysFieldSpecified; }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Works through the property setters, so every successful call marks the field as set. The
        /// first two casts unbox, so the value must be boxed as exactly Int64 or UInt32; a boxed
        /// int, or null, for either number throws.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == (16563412)) { this.restoreToLBCJobId = (Int64) fieldValue; return;}
                        break;
                    case 7:
                        if (fieldId == (1107017)) { this.briviLorId = (System.UInt32) fieldValue; return;}
                        break;
                    case 9:
                        // This is a reference cast, so null is accepted and leaves UniqueKeys null
                        // with its flag raised.
                        if (fieldId == (2079109)) { this.UniqueKeys = (LiveBrowseFromTapeUniqueKeys) fieldValue; return;}
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a list.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "uniqueKeys" would not match and would be
        /// passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreToLBCJobId":  return 16563412;
                case "briviLorId":  return 1107017;
                case "UniqueKeys":  return 2079109;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The type tags longlong_, uint_ and class_ follow the
        /// property types long, uint and the nested class, and both trailing flags are false for
        /// all three fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == (16563412)) { return new Fdef("restoreToLBCJobId", PrimitiveType.longlong_, 16563412, false, false); }
                        break;
                    case 7: 
                        if (fieldId == (1107017)) { return new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false); }
                        break;
                    case 9: 
                        if (fieldId == (2079109)) { return new Fdef("UniqueKeys", PrimitiveType.class_, 2079109, false, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then these three are appended in declaration order,
        /// which differs from id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("restoreToLBCJobId", PrimitiveType.longlong_, 16563412,false, false));
            allFieldsList.Add(new Fdef("briviLorId", PrimitiveType.uint_, 1107017,false, false));
            allFieldsList.Add(new Fdef("UniqueKeys", PrimitiveType.class_, 2079109,false, false));
            return allFieldsList;
        }

        /// <summary>
        /// For a known id, an attribute kind that the property does not carry yields null rather
        /// than the base class's answer; only unknown ids reach the base. Each call returns a new
        /// attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == (16563412)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16563412);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 7: 
                        if (fieldId == (1107017)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 9: 
                        if (fieldId == (2079109)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2079109);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not consult the base class, so any attribute kind other than these four yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(449661005);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq"){ Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
}
