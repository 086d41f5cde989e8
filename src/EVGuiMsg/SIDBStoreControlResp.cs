/*
 * Defines a response message with three lists (IdxSIDBStore entries and two IdName lists), a
 * header, an error, and two uint attributes, plus the lookup methods a generic XmlManagedMsg
 * serializer calls to read and write it by numeric field id. Each property setter records a public
 * Specified flag. getFieldValue reports that flag as its return value, so the serializer can tell
 * assigned fields from defaults. The by-id methods switch on fieldId % 10 and then compare the
 * exact id, and any id this class does not own goes to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef and getAllFields use the same seven ids as the ProtoMember attributes on the
 * properties.
 */
namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass id 218104822 and the root element name EVGui_SIDBStoreControlResp are
    /// repeated literally in getClassDef and getClassAttribute, so a change here must be copied
    /// into both methods.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104822L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlResp", Namespace="", IsNullable=false)]
    public class SIDBStoreControlResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for SIDBStoreList. It starts null, and getFieldValue then hands out an
        /// empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBStore> SIDBStoreListField;
        
        /// <summary>
        /// Public, so code can clear it directly. The setter sets it to true even when a null list
        /// is assigned, and nothing in this class ever sets it back to false.
        /// </summary>
        public bool SIDBStoreListFieldSpecified;
        
        /// <summary>
        /// Backing store for SiloRestoreClientList; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> SiloRestoreClientListField;
        
        public bool SiloRestoreClientListFieldSpecified;
        
        /// <summary>
        /// Header and error are single class-typed fields, not lists, so getElementInstance returns
        /// null for their ids.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Backing store for error. getFieldValue substitutes a new ErrorInfo while this is null.
        /// </summary>
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// A uint defaults to 0, so the paired flag is the only way to tell an assigned 0 from one
        /// never set.
        /// </summary>
        private uint operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Backing store for opRequireConfirm, serialized as an XML attribute rather than an
        /// element.
        /// </summary>
        private uint opRequireConfirmField;
        
        public bool opRequireConfirmFieldSpecified;
        
        /// <summary>
        /// Backing store for SiloRestoreMAList. It is the only field whose property also carries a
        /// Text attribute.
        /// </summary>
        private System.Collections.Generic.List<IdName> SiloRestoreMAListField;
        
        public bool SiloRestoreMAListFieldSpecified;

        /// <summary>
        /// Field id 1691179 ends in 9, so every by-id method finds this field under case 9, next to
        /// header (3465869).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SIDBStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.IdxSIDBStore")]
        [XmlManagedMsg.LocaleMsg(messageId=1996488901L)]
        [XmlManagedMsg.ProtoMember(1691179L)]
        public System.Collections.Generic.List<IdxSIDBStore> SIDBStoreList {
            // Returns the stored reference itself, so changes made to the returned list go
            // straight into this message.
            get {
                return this.SIDBStoreListField;
            }
            // Assigning null still marks the field as specified, while getFieldValue keeps
            // treating a null list as unset.
            set {
                this.SIDBStoreListField = value;
                this.SIDBStoreListFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// A read-only view of the flag. The empty setter means assigning this property has no
		/// effect, so clear SIDBStoreListFieldSpecified directly instead.
		/// </summary>
		public bool isSIDBStoreListSet {
            get {
                return this.SIDBStoreListFieldSpecified;
            }
            // Intentionally empty: writes through isSIDBStoreListSet are discarded.
            set {
            }
        }

        /// <summary>
        /// Id 13278910 ends in 0, and it is the only field in case 0 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1996488903L)]
        [XmlManagedMsg.ProtoMember(13278910L)]
        public System.Collections.Generic.List<IdName> SiloRestoreClientList {
            get {
                return this.SiloRestoreClientListField;
            }
            set {
                this.SiloRestoreClientListField = value;
                this.SiloRestoreClientListFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reflects SiloRestoreClientListFieldSpecified; writes to it are ignored.
		/// </summary>
		public bool isSiloRestoreClientListSet {
            get {
                return this.SiloRestoreClientListFieldSpecified;
            }
            // Empty setter; the value passed in is discarded.
            set {
            }
        }

        /// <summary>
        /// The XmlElement carries no explicit name, so the element name comes from the property
        /// name "header".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996488897L)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

		public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12898824 ends in 4, so case 4 of each switch holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996488898L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ErrorInfo error {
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
            set {
            }
        }

        /// <summary>
        /// Emitted as an XML attribute. Id 1758567 ends in 7 and shares case 7 with
        /// SiloRestoreMAList (10018407).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488899L)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
		public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also an XML attribute. Id 4361692 ends in 2, the only case-2 field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488900L)]
        [XmlManagedMsg.ProtoMember(4361692L)]
        public uint opRequireConfirm {
            get {
                return this.opRequireConfirmField;
            }
            set {
                this.opRequireConfirmField = value;
                this.opRequireConfirmFieldSpecified = true;
            }
        }
        
		public bool isopRequireConfirmSet {
            get {
                return this.opRequireConfirmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only this property carries a Text attribute, and getFieldAttribute reproduces that text
        /// for id 10018407.
        /// </summary>
        [XmlManagedMsg.Text(text="Silo Restore MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1996488902L)]
        [XmlManagedMsg.ProtoMember(10018407L)]
        public System.Collections.Generic.List<IdName> SiloRestoreMAList {
            get {
                return this.SiloRestoreMAListField;
            }
            set {
                this.SiloRestoreMAListField = value;
                this.SiloRestoreMAListFieldSpecified = true;
            }
        }
        
		public bool isSiloRestoreMAListSet {
            get {
                return this.SiloRestoreMAListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIDBStoreControlResp", "EVGuiMsg", 218104822);
        }
        
        /// <summary>
        /// Returns true only when the field has both a value and its Specified flag set. For
        /// example, id 1758567 gives 1758567 % 10 = 7 and matches the first test in case 7, so it
        /// returns operation boxed as uint together with operationFieldSpecified. A uint that was
        /// never assigned yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact comparison. An id such as 5
            // matches no case, and a negative id gives a negative remainder (-3 % 10 is -3), so
            // both fall through to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910L)) {
                        // A null list is replaced by a fresh empty list so the caller always
                        // receives an object, and false marks it as unset. The stored field stays
                        // null.
                        if ((this.SiloRestoreClientList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.SiloRestoreClientList;
                            return this.SiloRestoreClientListFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // uint fields have no null case; the current value and the flag are returned
                    // as they are.
                    if ((fieldId == 4361692L)) {
                        
						fieldValue = this.opRequireConfirm;
						return this.opRequireConfirmFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        // Like the list fields, a null error yields a new ErrorInfo and false, and
                        // this.error itself is not assigned.
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                // Two ids end in 7, so the exact comparisons decide. 1758567 selects operation;
                // 10018407 fails that test and selects SiloRestoreMAList in the else branch.
                case 7:
                    if ((fieldId == 1758567L)) {
                        
						fieldValue = this.operation;
						return this.operationFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10018407L)) {
                            if ((this.SiloRestoreMAList == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else {
                                fieldValue = this.SiloRestoreMAList;
                                return this.SiloRestoreMAListFieldSpecified;
                            }
                        }
                    }
                    break;
                // Case 9 serves SIDBStoreList (1691179) and header (3465869); a null header yields
                // a new Header and false.
                case 9:
                    if ((fieldId == 1691179L)) {
                        if ((this.SIDBStoreList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdxSIDBStore>();
                            return false;
                        }
                        else {
                            fieldValue = this.SIDBStoreList;
                            return this.SIDBStoreListFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3465869L)) {
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            else {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Reached when the remainder matches but the exact id does not, or when no case
            // matches, so inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each assignment goes through the property setter, so the matching Specified flag becomes
        /// true. The casts throw InvalidCastException when the object has a different type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910L)) {
                        // A null fieldValue passes this reference cast, stores null and still
                        // marks the list as specified.
                        this.SiloRestoreClientList = ((System.Collections.Generic.List<IdName> )(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4361692L)) {
                        // Unboxing needs a boxed uint exactly. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.opRequireConfirm = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        // Same unboxing rule as opRequireConfirm: only a boxed uint is accepted.
                        this.operation = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10018407L)) {
                            this.SiloRestoreMAList = ((System.Collections.Generic.List<IdName> )(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1691179L)) {
                        this.SIDBStoreList = ((System.Collections.Generic.List<IdxSIDBStore> )(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3465869L)) {
                            this.header = ((Header)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids this class does not own are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the three list fields, so a reader can fill it in and add
        /// it. SiloRestoreClientList and SiloRestoreMAList both produce IdName, and SIDBStoreList
        /// produces IdxSIDBStore.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910L)) {
                        return new IdName();
                    }
                    break;
                case 7:
                    if ((fieldId == 10018407L)) {
                        return new IdName();
                    }
                    break;
                case 9:
                    if ((fieldId == 1691179L)) {
                        return new IdxSIDBStore();
                    }
                    break;
            }
            // Any other id, including header, error and inherited fields, returns null without
            // asking the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason; the empty switch does nothing.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its ProtoMember id. For example, "error"
        /// returns 12898824, while "Error" matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "SIDBStoreList")) {
                return 1691179;
            }
            else {
                if ((fieldName == "SiloRestoreClientList")) {
                    return 13278910;
                }
                else {
                    if ((fieldName == "header")) {
                        return 3465869;
                    }
                    else {
                        if ((fieldName == "error")) {
                            return 12898824;
                        }
                        else {
                            if ((fieldName == "operation")) {
                                return 1758567;
                            }
                            else {
                                if ((fieldName == "opRequireConfirm")) {
                                    return 4361692;
                                }
                                else {
                                    if ((fieldName == "SiloRestoreMAList")) {
                                        return 10018407;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Names not listed above, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for each call with the name, primitive kind and id. The fourth
        /// argument is true exactly for the three list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910L)) {
                        // The uint fields use PrimitiveType.uint_; everything else here, lists
                        // included, is class_.
                        return new XmlManagedMsg.Fdef("SiloRestoreClientList", XmlManagedMsg.PrimitiveType.class_, 13278910, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4361692L)) {
                        return new XmlManagedMsg.Fdef("opRequireConfirm", XmlManagedMsg.PrimitiveType.uint_, 4361692, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false, false);
                    }
                    else {
                        if ((fieldId == 10018407L)) {
                            return new XmlManagedMsg.Fdef("SiloRestoreMAList", XmlManagedMsg.PrimitiveType.class_, 10018407, true, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1691179L)) {
                        return new XmlManagedMsg.Fdef("SIDBStoreList", XmlManagedMsg.PrimitiveType.class_, 1691179, true, false);
                    }
                    else {
                        if ((fieldId == 3465869L)) {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the list returned by the base class with this class's seven fields, so inherited
        /// definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The appended order starts with the two uint attributes and does not follow the field
            // declarations; callers relying on position see operation first.
            allFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("opRequireConfirm", XmlManagedMsg.PrimitiveType.uint_, 4361692, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SIDBStoreList", XmlManagedMsg.PrimitiveType.class_, 1691179, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("SiloRestoreClientList", XmlManagedMsg.PrimitiveType.class_, 13278910, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SiloRestoreMAList", XmlManagedMsg.PrimitiveType.class_, 10018407, true, false));

			// Returns the same list object the base produced, now holding the seven extra entries.
			return allFields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. For a known id, an
        /// attribute kind not handled in its branch returns null rather than consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910L)) {
                        // For SiloRestoreClientList, only ListAttribute, XmlElementAttribute and
                        // ProtoMember are answered; LocaleMsgAttribute falls to the null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(13278910L);
                                }
                            }
                        }
                        // Ends the lookup for this id, so an unhandled kind never reaches
                        // base.getFieldAttribute.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4361692L)) {
                        // The uint fields answer only XmlAttributeAttribute and ProtoMember.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4361692L);
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1758567L);
                            }
                        }
                        return null;
                    }
                    else {
                        // SiloRestoreMAList answers five kinds: Text, XmlElement, List, LocaleMsg
                        // and ProtoMember.
                        if ((fieldId == 10018407L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                return new XmlManagedMsg.TextAttribute() { text = "Silo Restore MediaAgent List" };
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                                    }
                                    else {
                                        // Only this field answers a LocaleMsgAttribute request,
                                        // here with message id 1996488902; for the other six
                                        // fields that request yields null.
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996488902L };
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(10018407L);
                                            }
                                        }
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1691179L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdxSIDBStore");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute("SIDBStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(1691179L);
                                }
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3465869L)) {
                            // The XmlElementAttribute for header is returned without a name,
                            // matching the declaration on the property.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(3465869L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own get here, so inherited fields keep the attributes
            // defined by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes declared above the class; each call returns a
        /// new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(218104822L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlResp") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
