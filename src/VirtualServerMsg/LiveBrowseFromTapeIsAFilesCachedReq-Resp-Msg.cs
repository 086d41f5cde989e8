/*
 * Defines two message classes. The request carries two optional uint attributes and an optional
 * list of long ids. The result carries an optional long id of the same type, a bool and an
 * optional GenericResp. Each field has a flag that its property setter raises. Both classes
 * override the ProcessingInfoBase id hooks used by generic code to get, set and describe fields by
 * number. Each hook branches on the id's last decimal digit, checks the full id, and hands
 * unmatched ids to the base class, except the instance factories and getClassAttribute, which
 * answer null themselves.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VirtualServerMsg { 
    /// <summary>
    /// Request asking whether archive files are cached. copyId and briviLorNum are XML attributes,
    /// while the file ids travel as repeated listOfAFileIds elements.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(442581754)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeIsAFilesCachedReq : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0 with its flag false. getFieldValue returns the flag, so 0 alone cannot
        /// tell an unset copyId from one set to 0.
        /// </summary>
        private uint copyIdField;
        public bool copyIdFieldSpecified = false;
        private uint briviLorNumField;
        public bool briviLorNumFieldSpecified = false;
        /// <summary>
        /// Stored by reference; the setter keeps the caller's list without copying, so later edits
        /// to it show here.
        /// </summary>
        private List<long> listOfAFileIdsField;
        public bool listOfAFileIdsFieldSpecified = false;

        [ProtoMember(4239216)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyId { get { return this.copyIdField; } set { this.copyIdField = value; copyIdFieldSpecified = true; } }
        /// <summary>
        /// The setter ignores the assigned value; the flag moves only through copyId's setter or
        /// the public field.
        /// </summary>
        public bool iscopyIdSet { get { return copyIdFieldSpecified; } set { ;} }

        [ProtoMember(768536)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint briviLorNum { get { return this.briviLorNumField; } set { this.briviLorNumField = value; briviLorNumFieldSpecified = true; } }
        /// <summary>
        /// As with iscopyIdSet, assigning here has no effect.
        /// </summary>
        public bool isbriviLorNumSet { get { return briviLorNumFieldSpecified; } set { ;} }

        [ProtoMember(1673776)]
        [System.Xml.Serialization.XmlElementAttribute("listOfAFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        public List<long> listOfAFileIds { get { return this.listOfAFileIdsField; } set { this.listOfAFileIdsField = value; listOfAFileIdsFieldSpecified = true; } }
        /// <summary>
        /// Assigning has no effect; reading reports whether listOfAFileIds was ever assigned, even
        /// if assigned null.
        /// </summary>
        public bool islistOfAFileIdsSet { get { return listOfAFileIdsFieldSpecified; } set { ;} }
        
        public override Cdef getClassDef() { return new Cdef("LiveBrowseFromTapeIsAFilesCachedReq", "VirtualServerMsg", 442581754); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // All three ids end in 6 (4239216, 768536, 1673776), so one case holds them all and
            // they are tested one after another. An id ending in 6 that matches none of them
            // breaks out to the base class.
            switch (fieldId % 10) {
                    case 6:
                        if (fieldId == (4239216)) { fieldValue = this.copyId;  return copyIdFieldSpecified; }
                        if (fieldId == (768536)) { fieldValue = this.briviLorNum;  return briviLorNumFieldSpecified; }
                        // A null list yields a new empty List<long> and false. That list is not
                        // stored, so ids added to it never reach the message.
                        if (fieldId == (1673776)) {if (this.listOfAFileIds == null) { fieldValue = new List<long>(); return false; }
                            else fieldValue = this.listOfAFileIds;  return listOfAFileIdsFieldSpecified; }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each value must be boxed as exactly the right type: UInt32 for copyId and briviLorNum,
        /// and List&lt;long&gt; for the id list. A boxed int for a uint field throws.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Unboxing null throws too, so copyId and briviLorNum cannot be given null. The list
            // cast is a reference cast, so a null list is stored and its flag is still raised.
            switch (fieldId % 10) {
                    case 6:
                        if (fieldId == (4239216)) { this.copyId = (System.UInt32) fieldValue; return;}
                        if (fieldId == (768536)) { this.briviLorNum = (System.UInt32) fieldValue; return;}
                        if (fieldId == (1673776)) { this.listOfAFileIds = (List<long>) fieldValue; return;}
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the listOfAFileIds list id, without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; nothing is delegated.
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
        /// Exact, case-sensitive match against the property names; anything else goes to the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":  return 4239216;
                case "briviLorNum":  return 768536;
                case "listOfAFileIds":  return 1673776;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call creates a new Fdef. listOfAFileIds is tagged longlong_ for its elements, with
        /// the fourth argument true marking it as a list; the two uint fields pass false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                    case 6: 
                        if (fieldId == (4239216)) { return new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false); }
                        if (fieldId == (768536)) { return new Fdef("briviLorNum", PrimitiveType.uint_, 768536, false, false); }
                        if (fieldId == (1673776)) { return new Fdef("listOfAFileIds", PrimitiveType.longlong_, 1673776, true, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then these three in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216,false, false));
            allFieldsList.Add(new Fdef("briviLorNum", PrimitiveType.uint_, 768536,false, false));
            allFieldsList.Add(new Fdef("listOfAFileIds", PrimitiveType.longlong_, 1673776,true, false));
            return allFieldsList;
        }

        /// <summary>
        /// For a known id, an attribute kind the property does not carry yields null rather than
        /// the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 6: 
                        if (fieldId == (4239216)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4239216);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == (768536)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(768536);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == (1673776)) { 
                            switch(attributeName) {
                                // The element type is named by the string "long", matching the
                                // List("long") attribute on the property.
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long");
                                case AttributeEnum.ProtoMember: return new ProtoMember(1673776);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("listOfAFileIds"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only from this class, so attribute kinds other than these four give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(442581754);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedReq"){ Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// aFileId has the same long type as the ids in listOfAFileIds and cached is a plain bool. All
    /// three fields are optional, each with a flag raised by its setter. The class number 443797569
    /// is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(443797569)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResult", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeIsAFilesCachedResult : ProcessingInfoBase {
        private long aFileIdField;
        public bool aFileIdFieldSpecified = false;
        /// <summary>
        /// Defaults to false with its flag false, so a reader needs iscachedSet, or the return
        /// value of getFieldValue, to tell an unset cached from one set to false.
        /// </summary>
        private bool cachedField;
        public bool cachedFieldSpecified = false;
        private GenericResp errorRespField;
        public bool errorRespFieldSpecified = false;

        /// <summary>
        /// This id, 11136888, ends in 8, which puts it alone in its case in the id switches below.
        /// </summary>
        [ProtoMember(11136888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long aFileId { get { return this.aFileIdField; } set { this.aFileIdField = value; aFileIdFieldSpecified = true; } }
        public bool isaFileIdSet { get { return aFileIdFieldSpecified; } set { ;} }

        [ProtoMember(7684386)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cached { get { return this.cachedField; } set { this.cachedField = value; cachedFieldSpecified = true; } }
        /// <summary>
        /// The empty setter means assigning here changes nothing.
        /// </summary>
        public bool iscachedSet { get { return cachedFieldSpecified; } set { ;} }

        /// <summary>
        /// Uses the same number, 10706424, as errorResp in
        /// LiveBrowseFromTapeGetValidJobIdAndDataResp; the ids are looked up per class, so the two
        /// do not collide.
        /// </summary>
        [ProtoMember(10706424)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp { get { return this.errorRespField; } set { this.errorRespField = value; errorRespFieldSpecified = true; } }
        public bool iserrorRespSet { get { return errorRespFieldSpecified; } set { ;} }
        
        public override Cdef getClassDef() { return new Cdef("LiveBrowseFromTapeIsAFilesCachedResult", "VirtualServerMsg", 443797569); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // 10706424 % 10 is 4, 7684386 % 10 is 6 and 11136888 % 10 is 8, so the cases run in
            // digit order, not declaration order, and each holds one id.
            switch (fieldId % 10) {
                    case 4:
                        // A null errorResp yields a new GenericResp and false; the new object is
                        // not stored, so edits to it are lost.
                        if (fieldId == (10706424)) {if (this.errorResp == null) { fieldValue = new GenericResp(); return false; }
                            else fieldValue = this.errorResp;  return errorRespFieldSpecified; }
                        break;
                    case 6:
                        // Returns the bool even when unset, in which case it is false and the
                        // method returns false as well.
                        if (fieldId == (7684386)) { fieldValue = this.cached;  return cachedFieldSpecified; }
                        break;
                    case 8:
                        if (fieldId == (11136888)) { fieldValue = this.aFileId;  return aFileIdFieldSpecified; }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// cached must arrive as a boxed bool and aFileId as a boxed long; a boxed int for aFileId,
        /// or null for either, throws. A null errorResp is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                    case 4:
                        if (fieldId == (10706424)) { this.errorResp = (GenericResp) fieldValue; return;}
                        break;
                    case 6:
                        if (fieldId == (7684386)) { this.cached = (System.Boolean) fieldValue; return;}
                        break;
                    case 8:
                        if (fieldId == (11136888)) { this.aFileId = (Int64) fieldValue; return;}
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, and this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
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
        /// Case-sensitive; "errorResp" must match exactly, and other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aFileId":  return 11136888;
                case "cached":  return 7684386;
                case "errorResp":  return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tags boolean_, longlong_ and class_ follow the property types bool, long and
        /// GenericResp. Neither trailing flag is set since no field is a list.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                    case 4: 
                        if (fieldId == (10706424)) { return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false); }
                        break;
                    case 6: 
                        if (fieldId == (7684386)) { return new Fdef("cached", PrimitiveType.boolean_, 7684386, false, false); }
                        break;
                    case 8: 
                        if (fieldId == (11136888)) { return new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then aFileId, cached and errorResp in declaration order, which is the
        /// reverse of the switch's digit order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("aFileId", PrimitiveType.longlong_, 11136888,false, false));
            allFieldsList.Add(new Fdef("cached", PrimitiveType.boolean_, 7684386,false, false));
            allFieldsList.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424,false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Only the three ids known here are answered locally; for them, an attribute kind the
        /// property lacks yields null instead of the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 4: 
                        if (fieldId == (10706424)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10706424);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    case 6: 
                        if (fieldId == (7684386)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7684386);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 8: 
                        if (fieldId == (11136888)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11136888);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not fall back to the base class; attribute kinds other than these four give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(443797569);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResult"){ Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
}
