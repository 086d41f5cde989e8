/*
 * Holds a reply with counts of failed and succeeded items, a restore path, a reference key, a
 * status object and a list of security scan results, on top of the fields inherited from
 * ProcessingInfoBase. Each value pairs a private field with a Specified flag. Within this class,
 * only that value's public setter raises the flag, so a caller can tell an assigned value from a
 * default. The XmlManagedMsg overrides expose the same six fields by numeric ID. getNameToFieldId
 * turns a name into an ID, getFieldValue and setFieldValue read and write by ID, and getFieldDef,
 * getAllFields and the attribute getters describe the fields at run time. Any ID not handled here
 * is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass number 519857510 is also returned by getClassDef and getClassAttribute. The
	/// XML root is App_CITaskMsgResp with no namespace, and getClassAttribute repeats it, so a
	/// change here must be made in those methods too.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519857510L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgResp", Namespace ="", IsNullable=false)]
	public class CITaskMsgResp : ProcessingInfoBase {

		/// <summary>
		/// Backing store for ciFailedItems; it stays 0 until assigned, and the flag below tells
		/// that default apart from an explicit 0.
		/// </summary>
		private int ciFailedItemsField;

		/// <summary>
		/// Raised by the ciFailedItems setter and never cleared in this class, so once any value is
		/// assigned the field reports as set for the life of the object.
		/// </summary>
		private bool ciFailedItemsFieldSpecified;

		private int ciSuccessItemsField;

		private bool ciSuccessItemsFieldSpecified;

		/// <summary>
		/// A null assignment through restorePath is stored as null and still marks the field as
		/// set.
		/// </summary>
		private string restorePathField;

		private bool restorePathFieldSpecified;

		private string referenceKeyField;

		private bool referenceKeyFieldSpecified;

		/// <summary>
		/// Holds the status object; it can be null while its flag is true, because assigning null
		/// through the setter still raises the flag.
		/// </summary>
		private GenericResp statusField;

		private bool statusFieldSpecified;

        /// <summary>
        /// Null until assigned; the setter replaces the whole list reference rather than merging
        /// items into it.
        /// </summary>
        private System.Collections.Generic.List<SecurityScanResult> securityScanResultsField;

        private bool securityScanResultsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element. The LocaleMsg and ProtoMember
        /// numbers here are repeated as literals in getFieldAttribute, and the ProtoMember ID also
        /// appears in getFieldDef, getAllFields and getNameToFieldId, so these places must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316084L)]
        [XmlManagedMsg.ProtoMember(11174205L)]
        public int ciFailedItems {
            get {
                return this.ciFailedItemsField;
            }
            set {
                this.ciFailedItemsField = value;
                this.ciFailedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ciFailedItems was ever assigned. Assigning to this property is ignored,
        /// so the flag is raised only by the ciFailedItems setter and nothing here lowers it.
        /// </summary>
        public bool isciFailedItemsSet {
            get {
                return this.ciFailedItemsFieldSpecified;

            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316083L)]
        [XmlManagedMsg.ProtoMember(3815683L)]
        public int ciSuccessItems {
            get {
                return this.ciSuccessItemsField;
            }
            set {
                this.ciSuccessItemsField = value;
                this.ciSuccessItemsFieldSpecified = true;
            }
        }

        public bool isciSuccessItemsSet {
            get {
                return this.ciSuccessItemsFieldSpecified;

            }
            set {
            }
        }

        /// <summary>
        /// restorePath and referenceKey are plain strings written as XML attributes; an empty
        /// string and null both count as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316081L)]
        [XmlManagedMsg.ProtoMember(11056083L)]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }

        public bool isrestorePathSet {
            get {
                return this.restorePathFieldSpecified;

            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316080L)]
        [XmlManagedMsg.ProtoMember(761620L)]
        public string referenceKey {
            get {
                return this.referenceKeyField;
            }
            set {
                this.referenceKeyField = value;
                this.referenceKeyFieldSpecified = true;
            }
        }

        public bool isreferenceKeySet {
            get {
                return this.referenceKeyFieldSpecified;

            }
            set {
            }
        }

        /// <summary>
        /// status is a complex type, so it is serialized as an unqualified child element instead of
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316082L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public GenericResp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;

            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes its own securityScanResults element with no wrapper, as
        /// XmlElementAttribute on a list makes XmlSerializer do. The List attribute names the item
        /// type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SecurityScanResult")]
        [XmlManagedMsg.ProtoMember(5660505L)]
        public System.Collections.Generic.List<SecurityScanResult> securityScanResults {
            get {
                return this.securityScanResultsField;
            }
            set {
                this.securityScanResultsField = value;
                this.securityScanResultsFieldSpecified = true;
            }
        }

        public bool issecurityScanResultsSet {
            get {
                return this.securityScanResultsFieldSpecified;

            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, namespace and the same ID as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CITaskMsgResp", "AppMsg", 519857510);
        }

        /// <summary>
        /// Finds a field by ID. The last decimal digit picks a case, then the full ID is compared,
        /// so IDs ending in the same digit share one case. For example, 11056083 % 10 is 3: it
        /// lands in case 3, misses 3815683 and matches restorePath. The return value is the
        /// Specified flag. A negative ID gives a negative remainder, matches no case and goes to
        /// the base like any unknown ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 761620L)) {
                        fieldValue = this.referenceKey;
                        return this.referenceKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815683L)) {
                        fieldValue = this.ciSuccessItems;
                        return this.ciSuccessItemsFieldSpecified;
                    }
                    if ((fieldId == 11056083L)) {
                        fieldValue = this.restorePath;
                        return this.restorePathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114L)) {
                        // A null status yields a new empty GenericResp and false even when the
                        // flag is set, so the caller's ref variable is never left null for this
                        // ID.
                        if ((this.status == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.status;
                        }
                        // Reached only for a non-null status. Within this class only the setter
                        // can make the field non-null, so this flag is true here.
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11174205L)) {
                        fieldValue = this.ciFailedItems;
                        return this.ciFailedItemsFieldSpecified;
                    }
                    if ((fieldId == 5660505L)) {
                        // Only null counts as unset. An assigned empty list is returned as the
                        // same instance, together with its flag.
                        if ((this.securityScanResults == null)) {
                            fieldValue = new System.Collections.Generic.List<SecurityScanResult>();
                            return false;
                        }
                        else {
                            fieldValue = this.securityScanResults;
                        }
                        return this.securityScanResultsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public properties, so each match also raises that field's Specified
        /// flag. The cast must match the field type. A boxed value of another type, or null for
        /// ciFailedItems or ciSuccessItems, throws during the cast instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 761620L)) {
                        this.referenceKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815683L)) {
                        this.ciSuccessItems = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11056083L)) {
                        this.restorePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114L)) {
                        this.status = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11174205L)) {
                        this.ciFailedItems = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5660505L)) {
                        this.securityScanResults = ((System.Collections.Generic.List<SecurityScanResult>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch changes nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank SecurityScanResult so a reader can fill list items one at a time. Any
        /// other ID gets null, and this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5660505L)) {
                        return new SecurityScanResult();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, null is returned for every ID without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its ID; the match is case-sensitive, as any C# string switch is.
        /// Names not listed go to the base. Each ID fits in an int, so the casts keep the value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ciFailedItems":
                     return ((int)(11174205L));
                case "ciSuccessItems":
                     return ((int)(3815683L));
                case "restorePath":
                     return ((int)(11056083L));
                case "referenceKey":
                     return ((int)(761620L));
                case "status":
                     return ((int)(13488114L));
                case "securityScanResults":
                     return ((int)(5660505L));
                default:
                     return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Returns a new Fdef with name, primitive kind, ID and two flags. The first flag is true
        /// only for securityScanResults, the one list field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 761620L)) {
                        return new XmlManagedMsg.Fdef("referenceKey", XmlManagedMsg.PrimitiveType.string_, 761620u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3815683L)) {
                        return new XmlManagedMsg.Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.int_, 3815683u, false, false);
                    }
                    if ((fieldId == 11056083L)) {
                        return new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.string_, 11056083u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114L)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11174205L)) {
                        return new XmlManagedMsg.Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.int_, 11174205u, false, false);
                    }
                    if ((fieldId == 5660505L)) {
                        return new XmlManagedMsg.Fdef("securityScanResults", XmlManagedMsg.PrimitiveType.class_, 5660505u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's six definitions after whatever the base returns, so base fields come
        /// first and these follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.int_, 11174205u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.int_, 3815683u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.string_, 11056083u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("referenceKey", XmlManagedMsg.PrimitiveType.string_, 761620u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114u, false, false));
            // The true fourth argument marks securityScanResults as a list, as getFieldDef does;
            // the two methods must stay in step.
            fdefs.Add(new XmlManagedMsg.Fdef("securityScanResults", XmlManagedMsg.PrimitiveType.class_, 5660505u, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property when asked. For a known ID, a kind the
        /// field does not carry returns null at once instead of falling back to the base; only
        /// unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 761620L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId = 
                                        36316080L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(761620L);
                        }
                        // The scalar and string fields are XML attributes, so
                        // XmlAttributeAttribute is the only serializer attribute returned for
                        // them.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815683L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId = 
                                        36316083L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3815683L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11056083L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId = 
                                        36316081L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11056083L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId = 
                                        36316082L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        // status is an element, so it answers to XmlElementAttribute instead of
                        // XmlAttributeAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = 
                                        System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11174205L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId = 
                                        36316084L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11174205L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5660505L)) {
                        switch (attributeName) {
                            // The list field has no LocaleMsg entry, so asking for one falls
                            // through to the null below.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityScanResult");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5660505L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("securityScanResults") { 
                                        Form = 
                                        System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the matching class-level attribute and null for any other
        /// kind, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519857510L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgResp") { 
                                Namespace = "", 
                                IsNullable = false
                                };
            }
            return null;
        }
    }
}
