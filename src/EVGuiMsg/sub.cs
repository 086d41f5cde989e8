/*
 * Defines four message classes that extend ProcessingInfoBase: a store-list request and response,
 * a subclient summary request, and a VM summary record. Each property has a private backing field
 * and a public flag. The flag becomes true whenever the property setter runs. Generic code can
 * reach every field through a numeric id, which also serves as the property's ProtoMember number.
 * getNameToFieldId maps a name to that id, getFieldDef describes the field, getFieldValue and
 * setFieldValue read and write it, and getFieldAttribute rebuilds its serialization attributes.
 * Each id-based method first switches on id % 10 and then compares the full id, and ids it does
 * not recognise go to the base class. Any id change must be made in the property attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// A request carrying two optional integer ids, both written as XML attributes. The class id
    /// 219929919 appears in ProtoClass, getClassDef and getClassAttribute, and all three must stay
    /// equal.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(219929919L)]
    [XmlRootAttribute("EVGui_SubStoreListReq", Namespace = "", IsNullable = false)]
    public class SubStoreListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for brivilorId. It stays 0 until assigned, and only the paired flag tells
        /// a real 0 apart from an unassigned one.
        /// </summary>
        private int brivilorIdField;
        
        /// <summary>
        /// Public, so code can write it directly without going through the property. Only the
        /// property setter sets it to true here, and nothing in this class resets it to false.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        
        private int storeIdField;
        
        public bool storeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492041L)]
        [ProtoMember(11270185L)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only in effect: the setter body is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492042L)]
        [ProtoMember(11554268L)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isbrivilorIdSet: the getter reports storeIdFieldSpecified, and
        /// assignments are ignored.
        /// </summary>
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the same class name, namespace and id as the ProtoClass attribute on this type.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("SubStoreListReq", "EVGuiMsg", 219929919);
        }

        /// <summary>
        /// The last digit picks a case before the exact comparison. For example, 11270185 % 10 = 5
        /// and 11554268 % 10 = 8. An id such as 11270175 also gives 5 but fails the equality test,
        /// so it breaks out and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11270185) {
                        fieldValue = brivilorId;
                        // The return value reports whether the field was ever assigned, not
                        // whether it is non-zero. An unset brivilorId gives 0 here and returns
                        // false.
                        return brivilorIdFieldSpecified;
                    }
                    break;
                // Like brivilorId, storeId always fills fieldValue with the current value, and the
                // flag alone decides the return value.
                case 8: if (fieldId == 11554268) {
                        fieldValue = storeId;
                        return storeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned by this class, so the base class can answer for its
            // own inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also marks that field as
        /// specified. The casts unbox, so fieldValue must be a boxed int. A boxed long or a null
        /// throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11270185) {
                        brivilorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8: if (fieldId == 11554268) {
                        storeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch never matches and every call is
        /// forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so every id yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "storeId" returns
        /// 11554268, while "StoreId" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "brivilorId":
                    return 11270185;
                case "storeId":
                    return 11554268;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. Both fields use the int_ primitive type with the last
        /// two flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11270185) {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 8: if (fieldId == 11554268) {
                        return new Fdef("storeId", PrimitiveType.int_, 11554268, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after whatever the base call returns, so inherited
        /// fields come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            ret.Add(new Fdef("storeId", PrimitiveType.int_, 11554268, false, false));
            return ret;
        }

        /// <summary>
        /// For a recognised field, returns a new instance of only ProtoMember (numbered with the
        /// same id) or XmlAttributeAttribute. Any other kind gives null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: if (fieldId == 11554268) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11554268L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. It does not call the
        /// base, so any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219929919L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// A response carrying a list of SubStore items, serialized as repeated unqualified
    /// "subStoreList" XML elements. Its class id is 224381775.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(224381775L)]
    [XmlRootAttribute("EVGui_SubStoreListResp", Namespace = "", IsNullable = false)]
    public class SubStoreListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference, so the list object a caller assigns is the one stored.
        /// </summary>
        private List<SubStore> subStoreListField;
        
        /// <summary>
        /// Set to true by the subStoreList setter even when the value assigned is null.
        /// </summary>
        public bool subStoreListFieldSpecified;
        
        [XmlElement("subStoreList", Form = XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.SubStore")]
        [LocaleMsg(messageId = 1996492043L)]
        [ProtoMember(12070591L)]
        public List<SubStore> subStoreList {
            get {
                return this.subStoreListField;
            }
            set {
                this.subStoreListField = value;
                this.subStoreListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subStoreListFieldSpecified, and the setter body is empty, so assignments do
        /// nothing.
        /// </summary>
        public bool issubStoreListSet {
            get {
                return this.subStoreListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
           return new Cdef("SubStoreListResp", "EVGuiMsg", 224381775);
        }

        /// <summary>
        /// The single field id gives 12070591 % 10 = 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12070591) {
                        // A null list yields a new empty List<SubStore> and false. This happens
                        // even if the flag is true because null was assigned, so callers never
                        // receive null for this id.
                        if ((subStoreList == null)) {
                            fieldValue = new List<SubStore>();
                            return false;
                        }
                        // Hands back the stored list itself, so items the caller adds or removes
                        // change this message.
                        fieldValue = subStoreList;
                        return subStoreListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null as well as a List&lt;SubStore&gt;, and either one goes through the
        /// property and sets the flag. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12070591) {
                        subStoreList = ((List<SubStore>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty SubStore on each call for the list field. Code that fills the list
        /// can then create one element per item, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12070591) {
                        return new SubStore();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "subStoreList":
                    return 12070591;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for this field, which holds a
        /// List&lt;SubStore&gt;, whereas the scalar fields in this file pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12070591) {
                        return new Fdef("subStoreList", PrimitiveType.class_, 12070591, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, and subStoreList is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("subStoreList", PrimitiveType.class_, 12070591, true, false));
            return ret;
        }

        /// <summary>
        /// For the list field, returns ListAttribute, ProtoMember or XmlElementAttribute, and any
        /// other kind gives null. The ListAttribute names "EVGuiMsg.SubStore", the same type
        /// getElementInstance creates.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12070591) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.SubStore");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12070591L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subStoreList") {
                                    Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as on the type declaration, built fresh, with null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(224381775L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// A request naming a subclient, backup set and client by entity reference. Each is serialized
    /// as an unqualified child element, and the class id is 218660820.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(218660820L)]
    [XmlRootAttribute("EVGui_SubclientSummaryPageReq", Namespace = "", IsNullable = false)]
    public class SubclientSummaryPageReq : ProcessingInfoBase {
        
        /// <summary>
        /// Entity references start null, and their flags start false.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        private CvEntitiesMsg.BackupSetEntity backupSetField;
        
        public bool backupSetFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492046L)]
        [ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties: the getter reports the flag, and the setter ignores
        /// its value.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492045L)]
        [ProtoMember(13164352L)]
        public CvEntitiesMsg.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492044L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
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

        public override Cdef getClassDef() {
           return new Cdef("SubclientSummaryPageReq", "EVGuiMsg", 218660820);
        }

        /// <summary>
        /// Two ids share the last digit 9 (14483979 % 10 = 9 and 1242059 % 10 = 9), so that case
        /// tests both in turn. backupSet alone falls under 2, since 13164352 % 10 = 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 13164352) {
                        // A missing entity yields a new default instance plus false, so callers
                        // get a non-null object but learn the field holds nothing.
                        if ((backupSet == null)) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = backupSet;
                        return backupSetFieldSpecified;
                    }
                    break;
                case 9:
                    // subclient is checked first inside case 9, and client is reached only when
                    // the id is not 14483979.
                    if (fieldId == 14483979) {
                        if ((subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    else if (fieldId == 1242059) {
                        if ((client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast is a reference cast, so null is accepted and still marks the field as
        /// specified. An object of another entity type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 13164352) {
                        backupSet = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
                // Mirrors the two-way check in getFieldValue, because 14483979 and 1242059 both
                // land in case 9.
                case 9:
                    if (fieldId == 14483979) {
                        subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1242059) {
                        client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 14483979, 13164352 or 1242059 for the three property names, and any other string
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "subclient":
                    return 14483979;
                case "backupSet":
                    return 13164352;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields use class_ as their type and false for both flags, because none of them
        /// is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 13164352) {
                        return new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                    }
                    else if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order (subclient, backupSet, client), not in the order the switch
        /// cases use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            ret.Add(new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false));
            ret.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return ret;
        }

        /// <summary>
        /// Each XmlElementAttribute is built without an element name, so XML serialization uses the
        /// property name, matching the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 13164352) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13164352L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns ProtoClass with 218660820 and the root name "EVGui_SubclientSummaryPageReq", and
        /// null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218660820L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// A VM summary record: an IdName reference as a child element, plus a 64-bit size and an
    /// unsigned 32-bit time as XML attributes. Its class id is 230382905.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(230382905L)]
    [XmlRootAttribute("EVGui_VMSummaryData", Namespace = "", IsNullable = false)]
    public class VMSummaryData : ProcessingInfoBase {
        
        private IdName virtualMachineField;
        
        public bool virtualMachineFieldSpecified;
        
        /// <summary>
        /// A long, which getFieldDef reports as longlong_.
        /// </summary>
        private long backedupDataSizeField;
        
        public bool backedupDataSizeFieldSpecified;
        
        /// <summary>
        /// A uint, which getFieldDef reports as uint_.
        /// </summary>
        private uint lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492047L)]
        [ProtoMember(10275516L)]
        public IdName virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so only assigning virtualMachine changes the flag this reports.
        /// </summary>
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492048L)]
        [ProtoMember(15530700L)]
        public long backedupDataSize {
            get {
                return this.backedupDataSizeField;
            }
            set {
                this.backedupDataSizeField = value;
                this.backedupDataSizeFieldSpecified = true;
            }
        }
        public bool isbackedupDataSizeSet {
            get {
                return this.backedupDataSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492049L)]
        [ProtoMember(13252325L)]
        public uint lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
           return new Cdef("VMSummaryData", "EVGuiMsg", 230382905);
        }

        /// <summary>
        /// The three ids fall into separate cases: 15530700 % 10 = 0, 13252325 % 10 = 5 and
        /// 10275516 % 10 = 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 15530700) {
                        // Boxes the long, so a caller must unbox it as long, not int. The return
                        // value still reports only the specified flag.
                        fieldValue = backedupDataSize;
                        return backedupDataSizeFieldSpecified;
                    }
                    break;
                case 5: if (fieldId == 13252325) {
                        // Boxes the value as uint, so a caller must unbox it as uint, not int.
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6: if (fieldId == 10275516) {
                        // A null IdName yields a new IdName and false, the same pattern used for
                        // entity fields in the other classes.
                        if ((virtualMachine == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = virtualMachine;
                        return virtualMachineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing requires exact types: backedupDataSize needs a boxed long and lastBackupTime a
        /// boxed uint. For example, a boxed int 5 throws for either field instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 15530700) {
                        backedupDataSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5: if (fieldId == 13252325) {
                        lastBackupTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6: if (fieldId == 10275516) {
                        virtualMachine = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps "virtualMachine" to 10275516, "backedupDataSize" to 15530700 and "lastBackupTime"
        /// to 13252325. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "virtualMachine":
                    return 10275516;
                case "backedupDataSize":
                    return 15530700;
                case "lastBackupTime":
                    return 13252325;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 15530700) {
                        return new Fdef("backedupDataSize", PrimitiveType.longlong_, 15530700, false, false);
                    }
                    break;
                case 5: if (fieldId == 13252325) {
                        return new Fdef("lastBackupTime", PrimitiveType.uint_, 13252325, false, false);
                    }
                    break;
                case 6: if (fieldId == 10275516) {
                        return new Fdef("virtualMachine", PrimitiveType.class_, 10275516, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the fields in switch order (size, time, machine) rather than property order,
        /// after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("backedupDataSize", PrimitiveType.longlong_, 15530700, false, false));
            ret.Add(new Fdef("lastBackupTime", PrimitiveType.uint_, 13252325, false, false));
            ret.Add(new Fdef("virtualMachine", PrimitiveType.class_, 10275516, false, false));
            return ret;
        }

        /// <summary>
        /// The two numeric fields return XmlAttributeAttribute and the IdName field returns
        /// XmlElementAttribute, matching the attributes on the properties. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 15530700) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15530700L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: if (fieldId == 13252325) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13252325L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: if (fieldId == 10275516) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10275516L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes with id 230382905 and the root name
        /// "EVGui_VMSummaryData". It does not call the base, so any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(230382905L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSummaryData") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
