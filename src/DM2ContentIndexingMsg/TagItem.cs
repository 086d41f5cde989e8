/*
 * Holds eight optional fields on top of ProcessingInfoBase: a client id, two int ids, a long
 * offset, two strings, a TaggingType value and a list of TagOperation entries. Each field can be
 * reached as a property with its own specified flag, or through hooks keyed by a numeric field id.
 * Those hooks read, write and describe the fields and create blank list entries. Every hook sorts
 * the id by its last decimal digit, then compares it exactly, and hands unmatched ids to the base
 * class. The exceptions are the element and map factories and getClassAttribute, which return null
 * instead. Every field except TagInfo is serialized as an XML attribute; TagInfo is serialized as
 * repeated elements.
 */
using System;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg{
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(249555373L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItem", Namespace="", IsNullable=false)]
    public class TagItem : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned, so setFieldValue unboxes it with a uint cast, and a boxed long or string
        /// passed for this field throws InvalidCastException.
        /// </summary>
        private uint clientIdField;
        /// <summary>
        /// Each of the eight flags in this class follows the same rule. The matching setter sets it
        /// to true even when the assigned value equals the default: ccId = 0 still marks ccId as
        /// set. No shown code resets any of them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private int ccIdField;
        public bool ccIdFieldSpecified = false;
        
        /// <summary>
        /// A 64-bit value that getFieldDef describes as longlong_, while archiveFileId is a 32-bit
        /// int.
        /// </summary>
        private long archiveFileOffsetField;
        public bool archiveFileOffsetFieldSpecified = false;
        
        /// <summary>
        /// searchQuery and documentId are both strings, but getFieldDef describes searchQuery as
        /// wstring_ and documentId as string_.
        /// </summary>
        private string searchQueryField;
        public bool searchQueryFieldSpecified = false;
        
        /// <summary>
        /// The only list field in the class, and the only member carrying XmlElementAttribute
        /// rather than XmlAttributeAttribute. The setter keeps the caller's list reference.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.TagOperation> TagInfoField;
        public bool TagInfoFieldSpecified = false;
        
        private string documentIdField;
        public bool documentIdFieldSpecified = false;
        
        /// <summary>
        /// The only field whose Fdef has true as its fifth argument.
        /// </summary>
        private DM2ContentIndexingMsg.TaggingType typeField;
        public bool typeFieldSpecified = false;
        
        private int archiveFileIdField;
        public bool archiveFileIdFieldSpecified = false;
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266438L)]
        [global::XmlManagedMsg.ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored, as with every is...Set property in this class.
        /// The flags change only through the value setters or by writing the public fields.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266437L)]
        [global::XmlManagedMsg.ProtoMember(3046811L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ccId {
            get {
                return this.ccIdField;
            }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }
        public bool isccIdSet {
            get {
                return this.ccIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266436L)]
        [global::XmlManagedMsg.ProtoMember(12020625L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long archiveFileOffset {
            get {
                return this.archiveFileOffsetField;
            }
            set {
                this.archiveFileOffsetField = value;
                this.archiveFileOffsetFieldSpecified = true;
            }
        }
        public bool isarchiveFileOffsetSet {
            get {
                return this.archiveFileOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266441L)]
        [global::XmlManagedMsg.ProtoMember(1510400L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchQuery {
            get {
                return this.searchQueryField;
            }
            set {
                this.searchQueryField = value;
                this.searchQueryFieldSpecified = true;
            }
        }
        public bool issearchQuerySet {
            get {
                return this.searchQueryFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266442L)]
        [global::XmlManagedMsg.List("DM2ContentIndexingMsg.TagOperation")]
        [global::XmlManagedMsg.ProtoMember(14668616L)]
        [System.Xml.Serialization.XmlElementAttribute("TagInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.TagOperation> TagInfo {
            get {
                return this.TagInfoField;
            }
            set {
                this.TagInfoField = value;
                this.TagInfoFieldSpecified = true;
            }
        }
        public bool isTagInfoSet {
            get {
                return this.TagInfoFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266440L)]
        [global::XmlManagedMsg.ProtoMember(7143318L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }
        public bool isdocumentIdSet {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266439L)]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DM2ContentIndexingMsg.TaggingType type {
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
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266435L)]
        [global::XmlManagedMsg.ProtoMember(2573081L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 249555373 also appears in the ProtoClass attribute and in
        /// getClassAttribute; the three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TagItem", "DM2ContentIndexingMsg", 249555373);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit. 1510400 and 3575610 end in 0, 3046811 and 2573081 in
            // 1, 12020625 in 5, 2438726 and 14668616 in 6, and 7143318 in 8. A case holding two
            // ids tests both in turn before breaking to the base class, so a new field's id
            // belongs under the case for its last digit in every hook.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1510400)) {
                        // Strings are returned as stored, so an unset searchQuery yields null with
                        // false. Unlike TagInfo, no empty substitute is made.
                        fieldValue = this.searchQuery;
                        return this.searchQueryFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        // Value-type fields are boxed. An unset ccId yields 0 with false, so the
                        // flag, not the value, shows whether 0 was really assigned.
                        fieldValue = (object)(this.type);
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        fieldValue = (object)(this.ccId);
                        return this.ccIdFieldSpecified;
                    }
                    if ((fieldId == 2573081)) {
                        fieldValue = (object)(this.archiveFileId);
                        return this.archiveFileIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12020625)) {
                        fieldValue = (object)(this.archiveFileOffset);
                        return this.archiveFileOffsetFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = (object)(this.clientId);
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 14668616)) {
                        // A null TagInfo yields a new empty list and false, whatever the flag
                        // says. That list is not stored, so adding to it does not change this
                        // object.
                        if ((this.TagInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.TagOperation>();
                            return false;
                        }
                        fieldValue = this.TagInfo;
                        return this.TagInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7143318)) {
                        fieldValue = this.documentId;
                        return this.documentIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every branch assigns through the property, so the matching flag turns true as a side
            // effect.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1510400)) {
                        this.searchQuery = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((DM2ContentIndexingMsg.TaggingType)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        // The unboxing casts need the exact boxed type. A boxed long passed for
                        // ccId, or a boxed int passed for archiveFileOffset, throws
                        // InvalidCastException. A null passed for any value-type field throws
                        // NullReferenceException.
                        this.ccId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2573081)) {
                        this.archiveFileId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12020625)) {
                        this.archiveFileOffset = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14668616)) {
                        // The list reference is stored as given; no copy is made here.
                        this.TagInfo = ((System.Collections.Generic.List<DM2ContentIndexingMsg.TagOperation>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 7143318)) {
                        this.documentId = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only TagInfo has an element type. For 14668616 this returns a new TagOperation. Other
        /// ids ending in 6, such as clientId's 2438726, get null, and the base class is never
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 14668616)) {
                        return new DM2ContentIndexingMsg.TagOperation();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. "TagInfo" must be spelled with a capital T, while
        /// the others start in lower case. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "ccId":
                    return 3046811;
                case "archiveFileOffset":
                    return 12020625;
                case "searchQuery":
                    return 1510400;
                case "TagInfo":
                    return 14668616;
                case "documentId":
                    return 7143318;
                case "type":
                    return 3575610;
                case "archiveFileId":
                    return 2573081;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The third argument repeats the field id, and the second gives the type tag. clientId is
        /// uint_, ccId and archiveFileId are int_, and archiveFileOffset is longlong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1510400)) {
                        return new Fdef("searchQuery", PrimitiveType.wstring_, 1510400, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        // type is the only field with true as the fifth argument and enum_ as its
                        // tag.
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        return new Fdef("ccId", PrimitiveType.int_, 3046811, false, false);
                    }
                    if ((fieldId == 2573081)) {
                        return new Fdef("archiveFileId", PrimitiveType.int_, 2573081, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12020625)) {
                        return new Fdef("archiveFileOffset", PrimitiveType.longlong_, 12020625, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false);
                    }
                    if ((fieldId == 14668616)) {
                        // TagInfo is the only field here with true as the fourth argument,
                        // matching its list type.
                        return new Fdef("TagInfo", PrimitiveType.class_, 14668616, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7143318)) {
                        return new Fdef("documentId", PrimitiveType.string_, 7143318, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's definitions come first, then these eight in declaration order, except
        /// that TagInfo is placed last here although it is declared fifth.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> composed = base.getAllFields();
            composed.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false));
            composed.Add(new Fdef("ccId", PrimitiveType.int_, 3046811, false, false));
            composed.Add(new Fdef("archiveFileOffset", PrimitiveType.longlong_, 12020625, false, false));
            composed.Add(new Fdef("searchQuery", PrimitiveType.wstring_, 1510400, false, false));
            composed.Add(new Fdef("documentId", PrimitiveType.string_, 7143318, false, false));
            composed.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            composed.Add(new Fdef("archiveFileId", PrimitiveType.int_, 2573081, false, false));
            composed.Add(new Fdef("TagInfo", PrimitiveType.class_, 14668616, true, false));
            return composed;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1510400)) {
                        // For the attribute-serialized fields, only ProtoMember and
                        // XmlAttributeAttribute are answered. Asking for XmlElementAttribute or
                        // ListAttribute returns null.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1510400);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3046811);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2573081)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2573081);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12020625)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12020625);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14668616)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14668616);
                            // TagInfo is the only field answering ListAttribute and
                            // XmlElementAttribute. Asking it for XmlAttributeAttribute returns
                            // null.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.TagOperation");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("TagInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7143318)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7143318);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class. A matched id with an unlisted
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(249555373L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItem") { Namespace="", IsNullable=false };
            }
            // Attribute kinds not listed return null; the base class is not consulted.
            return null;
        }
    }
}
