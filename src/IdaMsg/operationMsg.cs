/*
 * Defines four message types that share ProcessingInfoBase and keep each value in a private field
 * paired with a public "Specified" flag, which the property setter raises on any assignment.
 * Besides the typed properties, each class exposes a numeric-id interface: getNameToFieldId turns
 * a property name into an id, and getFieldValue and setFieldValue read or write by that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * attributes as data. Every id-based method picks a branch by the id's last decimal digit,
 * confirms the exact id, and hands any id it does not own to the base class. Two of the classes
 * are containers whose list elements are the other types or ADGroupsInfo, and getElementInstance
 * supplies blank elements for those lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

#pragma warning disable 1591

namespace IdaMsg {
    /// <summary>
    /// Request message carrying an int subclient id and a list of ADGroupsInfo, rooted in XML as
    /// "Ida_ExchangePopulateADGroupsGUIDReq" with an empty namespace; the class id 379490737
    /// appears in ProtoClass, getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(379490737L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangePopulateADGroupsGUIDReq", Namespace = "", IsNullable = false)]
    public class ExchangePopulateADGroupsGUIDReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned, so a zero value can only be told apart from "never set" through
        /// subclientIdFieldSpecified.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter and returned by getFieldValue as its result for this
        /// field; being public, it can also be cleared or raised directly without touching the
        /// value.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as "not present" whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ADGroupsInfo> adGroupsInfoField;
        
        public bool adGroupsInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the same id that the switch
        /// statements below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment marks the field present, including an explicit 0, so setting the
            // default value still counts as specified.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is emitted as its own unqualified "adGroupsInfo" element;
        /// getFieldAttribute rebuilds these same attribute values by hand, so edits here need the
        /// same edit there.
        /// </summary>
        [XmlManagedMsg.Text(text="ADGroupsInfo list")]
        [System.Xml.Serialization.XmlElementAttribute("adGroupsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ADGroupsInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39977461L)]
        [XmlManagedMsg.ProtoMember(15663397L)]
        public System.Collections.Generic.List<IdaMsg.ADGroupsInfo> adGroupsInfo {
            get {
                return this.adGroupsInfoField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and so
            // reports the list as absent.
            set {
                this.adGroupsInfoField = value;
                this.adGroupsInfoFieldSpecified = true;
            }
        }

        public bool isadGroupsInfoSet {
            get {
                return this.adGroupsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call; its name, namespace and id match the class-level
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangePopulateADGroupsGUIDReq", "IdaMsg", 379490737);
        }

        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id: 15663397 % 10 = 7 selects the
        /// list branch, 10794118 % 10 = 8 selects subclientId. The bool returned is the field's
        /// specified flag, not a success code. Ids that miss both checks, including negative ids
        /// whose remainder is negative in C#, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15663397)) {
                        // A null list yields a fresh empty list so the caller gets a non-null
                        // object, paired with false; that list is not stored, so adding to it
                        // leaves the message unchanged.
                        if ((this.adGroupsInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.ADGroupsInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.adGroupsInfo;
                            return this.adGroupsInfoFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        // The int is boxed; an unset field yields 0 together with false.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also raises the specified
        /// flag. The casts throw InvalidCastException when the runtime type differs, and unboxing a
        /// null into int throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15663397)) {
                        // A null value passes this cast, storing a null list with the flag raised.
                        this.adGroupsInfo = ((System.Collections.Generic.List<IdaMsg.ADGroupsInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch holds only a default and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field: only id 15663397 yields a new ADGroupsInfo.
        /// Any other id, even one ending in 7, returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15663397)) {
                        return new IdaMsg.ADGroupsInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to create, so the result is null for
        /// every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the exact property names; for example "adGroupsInfo" gives
        /// 15663397, which the other methods route through their digit-7 branch. Unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "adGroupsInfo":
                    return 15663397;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue; the list field gets type class_ with
        /// the fourth argument true, and the int field gets int_ with it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15663397)) {
                        return new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.class_, 15663397u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors, in declaration order, to whatever list the base
        /// returns; new Fdef objects are built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false));
            listOfAllFields.Add(new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.class_, 15663397u, true, false));
            return listOfAllFields;
        }

        /// <summary>
        /// Rebuilds the property-level attributes as fresh objects. For a recognized id, an
        /// attribute kind not listed returns null without asking the base; subclientId answers only
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15663397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977461L
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("adGroupsInfo") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15663397L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "ADGroupsInfo list"
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above and never consults the base
        /// class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangePopulateADGroupsGUIDReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379490737L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message describing one item by a path string, an object type and an entry id string, all
    /// written as XML attributes under the root "Ida_ItemToDeleteFromMbx"; its class id is
    /// 385304288.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(385304288L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ItemToDeleteFromMbx", Namespace = "", IsNullable = false)]
    public class ItemToDeleteFromMbx : ProcessingInfoBase {
        
        /// <summary>
        /// May hold null with the flag raised when null is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private string itemPathField;
        
        public bool itemPathFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; the flag shows whether that value was set on
        /// purpose.
        /// </summary>
        private databrowseMsg.ObjectType objectTypeField;
        
        public bool objectTypeFieldSpecified;
        
        /// <summary>
        /// Same null-and-flag behaviour as itemPathField.
        /// </summary>
        private string entryIdField;
        
        public bool entryIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; ProtoMember 2986456 is the id getNameToFieldId returns
        /// for "itemPath".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2986456L)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is discarded; only the itemPath setter or a direct write to
        /// the public field changes the flag.
        /// </summary>
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute; id 9891609 is the only enum-typed field in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891609L)]
        public databrowseMsg.ObjectType objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; ProtoMember 2276653 is the id getNameToFieldId returns
        /// for "entryId".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2276653L)]
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
                this.entryIdFieldSpecified = true;
            }
        }

        public bool isentryIdSet {
            get {
                return this.entryIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ItemToDeleteFromMbx", "IdaMsg", 385304288);
        }

        /// <summary>
        /// Example dispatch: 2276653 % 10 = 3 gives entryId, 2986456 % 10 = 6 gives itemPath,
        /// 9891609 % 10 = 9 gives objectType. Strings are returned as stored, so a null string can
        /// come back with true if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2276653)) {
                        fieldValue = this.entryId;
                        return this.entryIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609)) {
                        // The enum is boxed as its own enum type before it goes to the caller.
                        fieldValue = this.objectType;
                        return this.objectTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// String casts accept null and simply store it. The enum cast is an unboxing, so a null
        /// value throws NullReferenceException and a boxed value of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2276653)) {
                        this.entryId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        this.itemPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609)) {
                        this.objectType = ((databrowseMsg.ObjectType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance is ever created here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive property names map to their ProtoMember ids; anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemPath":
                    return 2986456;
                case "objectType":
                    return 9891609;
                case "entryId":
                    return 2276653;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// objectType is described as enum_ with the fifth argument true, the only descriptor in
        /// this file with that flag set; the two strings use string_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2276653)) {
                        return new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.string_, 2276653u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.string_, 2986456u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609)) {
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.enum_, 9891609u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order is itemPath, objectType, entryId, which is declaration order rather than id order
        /// or the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.string_, 2986456u, false, false));
            listOfAllFields.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.enum_, 9891609u, false, true));
            listOfAllFields.Add(new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.string_, 2276653u, false, false));
            return listOfAllFields;
        }

        /// <summary>
        /// Each of the three fields answers only ProtoMember and XmlAttributeAttribute; other kinds
        /// return null for a recognized id, and unrecognized ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2276653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2276653L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2986456L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9891609L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root name "Ida_ItemToDeleteFromMbx";
        /// kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ItemToDeleteFromMbx") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385304288L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wrapper message whose only own field is a list of ItemToDeleteFromMbx, rooted as
    /// "Ida_ItemsToDeleteFromMbx"; class id 384415443.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(384415443L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ItemsToDeleteFromMbx", Namespace = "", IsNullable = false)]
    public class ItemsToDeleteFromMbx : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; elements are ItemToDeleteFromMbx instances, each with its own
        /// specified flags.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ItemToDeleteFromMbx> listOfItemsToDeleteFromMbxField;
        
        public bool listOfItemsToDeleteFromMbxFieldSpecified;

        /// <summary>
        /// Each list entry becomes its own unqualified "listOfItemsToDeleteFromMbx" element rather
        /// than a single wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ItemToDeleteFromMbx")]
        [XmlManagedMsg.ProtoMember(13329768L)]
        public System.Collections.Generic.List<IdaMsg.ItemToDeleteFromMbx> listOfItemsToDeleteFromMbx {
            get {
                return this.listOfItemsToDeleteFromMbxField;
            }
            // Any assignment, null included, raises the flag; getFieldValue still reports a null
            // list as absent.
            set {
                this.listOfItemsToDeleteFromMbxField = value;
                this.listOfItemsToDeleteFromMbxFieldSpecified = true;
            }
        }

        public bool islistOfItemsToDeleteFromMbxSet {
            get {
                return this.listOfItemsToDeleteFromMbxFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ItemsToDeleteFromMbx", "IdaMsg", 384415443);
        }

        /// <summary>
        /// 13329768 % 10 = 8 selects the list branch; every other remainder goes straight to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13329768)) {
                        // A null list returns a new empty list with false; that list is not kept,
                        // so filling it has no effect on this message.
                        if ((this.listOfItemsToDeleteFromMbx == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.ItemToDeleteFromMbx>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfItemsToDeleteFromMbx;
                            return this.listOfItemsToDeleteFromMbxFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null and then stores a null list with the flag raised; a value of
        /// another runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13329768)) {
                        this.listOfItemsToDeleteFromMbx = ((System.Collections.Generic.List<IdaMsg.ItemToDeleteFromMbx>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 13329768 a fresh ItemToDeleteFromMbx is returned with all three flags false until
        /// its own properties or setFieldValue assign them; any other id returns null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13329768)) {
                        return new IdaMsg.ItemToDeleteFromMbx();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "listOfItemsToDeleteFromMbx" is resolved here; other names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listOfItemsToDeleteFromMbx":
                    return 13329768;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list is described as class_ with the fourth argument true, the same pattern the
        /// other list field in this file uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13329768)) {
                        return new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.class_, 13329768u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list descriptor after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.class_, 13329768u, true, false));
            return listOfAllFields;
        }

        /// <summary>
        /// The list field answers XmlElementAttribute with its element name, ProtoMember and
        /// ListAttribute naming the element type; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13329768)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13329768L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ItemToDeleteFromMbx");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind, without calling
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ItemsToDeleteFromMbx") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(384415443L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message pairing a nested ClientEntity, written as an element, with a cache location string
    /// and an active flag, both written as XML attributes; rooted as "Ida_ContentStoreClient" with
    /// class id 384288243.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(384288243L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreClient", Namespace = "", IsNullable = false)]
    public class ContentStoreClient : ProcessingInfoBase {
        
        /// <summary>
        /// Nested object, null until assigned; getFieldValue reports null as absent.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string cacheLocationField;
        
        public bool cacheLocationFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so isActiveFieldSpecified is the only way to tell an explicit false
        /// from an unset value.
        /// </summary>
        private bool isActiveField;
        
        public bool isActiveFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name "client" for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null still raises the flag, but getFieldValue substitutes an empty
            // ClientEntity and returns false.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7082327L)]
        public string cacheLocation {
            get {
                return this.cacheLocationField;
            }
            set {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }

        public bool iscacheLocationSet {
            get {
                return this.cacheLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6058192L)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            // Even assigning false marks the field present, which getFieldValue then reports as
            // true.
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentStoreClient", "IdaMsg", 384288243);
        }

        /// <summary>
        /// Example dispatch: 6058192 % 10 = 2 gives isActive, 7082327 % 10 = 7 gives cacheLocation,
        /// 1242059 % 10 = 9 gives client. The returned bool is each field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6058192)) {
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7082327)) {
                        fieldValue = this.cacheLocation;
                        return this.cacheLocationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client yields a new, unstored ClientEntity with false, so the
                        // caller always gets an object but changes to it are lost.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool unboxing throws NullReferenceException for null and InvalidCastException for a
        /// non-bool; the string and ClientEntity casts let null through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6058192)) {
                        this.isActive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7082327)) {
                        this.cacheLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; "client", for example, maps to 1242059.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "cacheLocation":
                    return 7082327;
                case "isActive":
                    return 6058192;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// client is described as class_ but with the fourth argument false, since it is a single
        /// object rather than a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6058192)) {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7082327)) {
                        return new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.string_, 7082327u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order is cacheLocation, isActive, client, which differs from both declaration order and
        /// getNameToFieldId's order, so callers should not expect the two to line up by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.string_, 7082327u, false, false));
            listOfAllFields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192u, false, false));
            listOfAllFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            return listOfAllFields;
        }

        /// <summary>
        /// The two attribute fields answer ProtoMember and XmlAttributeAttribute; client answers
        /// ProtoMember and an unnamed XmlElementAttribute that matches its property attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6058192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6058192L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7082327)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7082327L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call; other kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreClient") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(384288243L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
