/*
 * Holds seven optional values (four longs, two ints and a string), each paired with a private flag
 * that records whether the value has been assigned. Besides the XML attribute and ProtoMember
 * markings on each property, the class overrides hooks from ProcessingInfoBase so that generic
 * code can read, write, name and describe each value through a numeric field id instead of the
 * property. Every id-based method first buckets the id by its last decimal digit and then compares
 * the whole id, and it hands any id it does not own to the base class. A field's id must be
 * identical in its ProtoMember attribute and in every one of these methods.
 */
#pragma warning disable 1591

using System;

namespace ExchangeVirtualAgentMsg {
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1841542185L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyAdditionalnfo", Namespace="", IsNullable=false)]
    public class IndexCopyAdditionalnfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for lastJobId. It stays 0 until assigned, so 0 alone cannot tell an unset
        /// id from a real one; the paired flag does that.
        /// </summary>
        private long lastJobIdField;
        
        /// <summary>
        /// Only the lastJobId setter sets this to true, and nothing in this class resets it, so the
        /// field stays marked present even if it is later assigned 0.
        /// </summary>
        private bool lastJobIdFieldSpecified;
        
        /// <summary>
        /// The remaining value and flag pairs follow the same rule: each value field holds the
        /// data, and its flag is raised only by the matching property setter.
        /// </summary>
        private long itemsImportedSoFarField;
        
        private bool itemsImportedSoFarFieldSpecified;
        
        private long totalItemsToImportField;
        
        private bool totalItemsToImportFieldSpecified;
        
        private int errorField;
        
        private bool errorFieldSpecified;
        
        private long itemsFailedToImportField;
        
        private bool itemsFailedToImportFieldSpecified;
        
        /// <summary>
        /// Starts as null. Assigning null through restartToken still raises the flag, so "set" and
        /// "non-null" are separate conditions for this field.
        /// </summary>
        private string restartTokenField;
        
        private bool restartTokenFieldSpecified;
        
        private int importJobStatusField;
        
        private bool importJobStatusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14046402L)]
        public long lastJobId {
            get {
                return this.lastJobIdField;
            }
            set {
                this.lastJobIdField = value;
                // getFieldValue later reports this flag. Writing lastJobIdField directly would
                // skip this step, and the value would then read as unset.
                this.lastJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can therefore be raised only by
        /// assigning lastJobId and cannot be cleared through this property; every is...Set property
        /// below behaves the same way.
        /// </summary>
        public bool islastJobIdSet {
            get {
                return this.lastJobIdFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1056407L)]
        public long itemsImportedSoFar {
            get {
                return this.itemsImportedSoFarField;
            }
            set {
                this.itemsImportedSoFarField = value;
                this.itemsImportedSoFarFieldSpecified = true;
            }
        }
        
        public bool isitemsImportedSoFarSet {
            get {
                return this.itemsImportedSoFarFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2405628L)]
        public long totalItemsToImport {
            get {
                return this.totalItemsToImportField;
            }
            set {
                this.totalItemsToImportField = value;
                this.totalItemsToImportFieldSpecified = true;
            }
        }
        
        public bool istotalItemsToImportSet {
            get {
                return this.totalItemsToImportFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public int error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8516925L)]
        public long itemsFailedToImport {
            get {
                return this.itemsFailedToImportField;
            }
            set {
                this.itemsFailedToImportField = value;
                this.itemsFailedToImportFieldSpecified = true;
            }
        }
        
        public bool isitemsFailedToImportSet {
            get {
                return this.itemsFailedToImportFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16031018L)]
        public string restartToken {
            get {
                return this.restartTokenField;
            }
            set {
                this.restartTokenField = value;
                this.restartTokenFieldSpecified = true;
            }
        }
        
        public bool isrestartTokenSet {
            get {
                return this.restartTokenFieldSpecified;
            }
            set {;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10865642L)]
        public int importJobStatus {
            get {
                return this.importJobStatusField;
            }
            set {
                this.importJobStatusField = value;
                this.importJobStatusFieldSpecified = true;
            }
        }
        
        public bool isimportJobStatusSet {
            get {
                return this.importJobStatusFieldSpecified;
            }
            set {;}
        }

        /// <summary>
        /// Describes the class by its name, its namespace and the same numeric class id that
        /// appears in its ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("IndexCopyAdditionalnfo", "ExchangeVirtualAgentMsg", 1841542185L);
            return cd;
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its presence flag. For a
        /// never-assigned field the caller gets the default (0 or null) together with false. Ids
        /// not owned here go to ProcessingInfoBase, including negative ids, whose C# remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by the last digit before comparing whole ids. For example, 14046402 % 10 is
            // 2, so only the two ids ending in 2 are tested; an id ending in 2 that matches
            // neither falls through to the base call.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14046402)) {
                        fieldValue = this.lastJobId;
                        return this.lastJobIdFieldSpecified;
                    }
                    if ((fieldId == 10865642)) {
                        fieldValue = this.importJobStatus;
                        return this.importJobStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8516925)) {
                        fieldValue = this.itemsFailedToImport;
                        return this.itemsFailedToImportFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1056407)) {
                        fieldValue = this.itemsImportedSoFar;
                        return this.itemsImportedSoFarFieldSpecified;
                    }
                    break;
                // Both 2405628 and 16031018 end in 8, so this bucket tests two ids in turn.
                case 8:
                    if ((fieldId == 2405628)) {
                        fieldValue = this.totalItemsToImport;
                        return this.totalItemsToImportFieldSpecified;
                    }
                    if ((fieldId == 16031018)) {
                        fieldValue = this.restartToken;
                        return this.restartTokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also raises that field's
        /// presence flag. The casts unbox the object, which in C# requires the exact boxed type: a
        /// boxed int passed for a long field such as lastJobId throws InvalidCastException instead
        /// of converting. A null for any long or int field throws, while a null restartToken is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14046402)) {
                        this.lastJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10865642)) {
                        this.importJobStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8516925)) {
                        this.itemsFailedToImport = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1056407)) {
                        this.itemsImportedSoFar = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2405628)) {
                        this.totalItemsToImport = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16031018)) {
                        this.restartToken = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase, which may own fields of its
            // own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here holds a map. The empty switch matches nothing, and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list or map. The empty switch matches nothing, and null is
        /// returned for every id without consulting the base class; the two methods below behave
        /// the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison, so
        /// "LastJobId" falls through to the base class. The ids returned here must match those
        /// tested in getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastJobId":
                    return 14046402;
                case "itemsImportedSoFar":
                    return 1056407;
                case "totalItemsToImport":
                    return 2405628;
                case "error":
                    return 12898824;
                case "itemsFailedToImport":
                    return 8516925;
                case "restartToken":
                    return 16031018;
                case "importJobStatus":
                    return 10865642;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the field's name, its primitive type (longlong_, int_
        /// or string_) and its id. The two trailing false arguments are the same for every field in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14046402)) {
                        return new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.longlong_, 14046402, false, false);
                    }
                    if ((fieldId == 10865642)) {
                        return new XmlManagedMsg.Fdef("importJobStatus", XmlManagedMsg.PrimitiveType.int_, 10865642, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.int_, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8516925)) {
                        return new XmlManagedMsg.Fdef("itemsFailedToImport", XmlManagedMsg.PrimitiveType.longlong_, 8516925, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1056407)) {
                        return new XmlManagedMsg.Fdef("itemsImportedSoFar", XmlManagedMsg.PrimitiveType.longlong_, 1056407, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2405628)) {
                        return new XmlManagedMsg.Fdef("totalItemsToImport", XmlManagedMsg.PrimitiveType.longlong_, 2405628, false, false);
                    }
                    if ((fieldId == 16031018)) {
                        return new XmlManagedMsg.Fdef("restartToken", XmlManagedMsg.PrimitiveType.string_, 16031018, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list returned by the base class instead of replacing it. Inherited fields
        /// come first, followed by these seven in declaration order, and each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.longlong_, 14046402, false, false));
            res.Add(new XmlManagedMsg.Fdef("itemsImportedSoFar", XmlManagedMsg.PrimitiveType.longlong_, 1056407, false, false));
            res.Add(new XmlManagedMsg.Fdef("totalItemsToImport", XmlManagedMsg.PrimitiveType.longlong_, 2405628, false, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.int_, 12898824, false, false));
            res.Add(new XmlManagedMsg.Fdef("itemsFailedToImport", XmlManagedMsg.PrimitiveType.longlong_, 8516925, false, false));
            res.Add(new XmlManagedMsg.Fdef("restartToken", XmlManagedMsg.PrimitiveType.string_, 16031018, false, false));
            res.Add(new XmlManagedMsg.Fdef("importJobStatus", XmlManagedMsg.PrimitiveType.int_, 10865642, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property: a ProtoMember carrying the
        /// id, and an XmlAttribute because every field here is written as an XML attribute. For an
        /// id owned here but any other attribute kind it returns null without consulting the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14046402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14046402L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10865642)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10865642L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8516925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8516925L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1056407)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1056407L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2405628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2405628L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16031018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16031018L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand, including the XML root name with an
        /// empty namespace and IsNullable set to false. Any other attribute kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1841542185L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyAdditionalnfo") {
                                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
