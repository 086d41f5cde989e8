/*
 * Declares four message classes on ProcessingInfoBase. Each exposes its fields twice: as
 * attributed properties for the XML and Proto serializers, and through overrides keyed by a
 * numeric field id, so generic code can read, write, describe and create fields by number. Every
 * property setter also raises a matching public Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from a default. The id-based overrides switch on the
 * id's last decimal digit, compare the full id, and pass unmatched ids to ProcessingInfoBase.
 * IdIdItem is the element type of the IdIdItem lists in FilterAssociation and VMPMAssociations.
 */
#pragma warning disable IDE1006
using System;
using System.Collections.Generic;
using CvDotNetCoreStub;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro {
[Serializable()]
[ProtoContract()]
[ProtoClass(16787220U)]
[XmlRootAttribute("CVGui_IdIdItem",Namespace = "", IsNullable = false)]
public partial class IdIdItem : ProcessingInfoBase {

    /// <summary>
    /// Backing store for id2; it holds 0 until assigned, and getFieldValue returns it together with
    /// id2FieldSpecified so a 0 that was never set can be told apart from an assigned 0.
    /// </summary>
    private uint id2Field;

    /// <summary>
    /// Set to true by the id2 setter, including when the setter runs through setFieldValue, and
    /// never cleared by any code in this class; because it is public, outside code can set or reset
    /// it directly.
    /// </summary>
    public bool id2FieldSpecified;

    /// <summary>
    /// Backing store for id1, read and written by the id1 property and, in the id-based methods, by
    /// field id 104054.
    /// </summary>
    private uint id1Field;

    /// <summary>
    /// Flag for id1 that works like id2FieldSpecified: the id1 setter raises it and getFieldValue
    /// returns it for id 104054.
    /// </summary>
    public bool id1FieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute and as proto member 104055, the same number the id-based
    /// overrides below use for id2; if one of these numbers changes without the others, the
    /// attribute path and the id path no longer agree.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934988U)]
    [ProtoMember(104055U)]
    public uint id2 {
        get {
            return this.id2Field;
        }
        // Assigning any value, even 0, marks the field as set, so writing the default still counts
        // as specified.
        set {
            this.id2Field = value;
            this.id2FieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of id2FieldSpecified; the empty setter makes assignments to it do nothing, so
    /// the flag can only be cleared through the public field.
    /// </summary>
    public bool isid2Set {
        get {
            return this.id2FieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Proto member 104054 is the id that id1 answers to in every id-based override; its last
    /// digit, 4, selects the switch case that reaches it.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934987U)]
    [ProtoMember(104054U)]
    public uint id1 {
        get {
            return this.id1Field;
        }
        set {
            this.id1Field = value;
            this.id1FieldSpecified = true;
        }
    }

    public bool isid1Set {
        get {
            return this.id1FieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Describes the class by name, namespace and class id 16787220, the same number given to
    /// ProtoClass on the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IdIdItem", "VelraTro", 16787220);
    }

    /// <summary>
    /// Looks up a field by id. fieldId % 10 picks a case and the full id is then checked, so 104054
    /// lands in case 4 and matches id1. The value is written to fieldValue boxed, and the return
    /// value is the Specified flag, so an id1 that was never assigned yields 0 and false. Ids that
    /// match no case, or that share a last digit without matching, such as 104064, fall through to
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    fieldValue = this.id1;
                    return this.id1FieldSpecified;
                }
                else {
                    break;
                }
            case 5:
                if ((fieldId == 104055)) {
                    fieldValue = this.id2;
                    return this.id2FieldSpecified;
                }
                else {
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property setters, so each handled id also raises its Specified flag. The
    /// cast unboxes, so fieldValue must be a boxed uint: a boxed int or long throws
    /// InvalidCastException and null throws NullReferenceException. Unmatched ids go to
    /// base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    this.id1 = ((uint)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
            case 5:
                if ((fieldId == 104055)) {
                    this.id2 = ((uint)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class has no map fields, so the empty switch never returns and every call is forwarded
    /// to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so there is no element type to create. Null is returned for every
    /// id, and, unlike getFieldValue, the call is not passed to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id because the class has no map fields; getMapValueInstance below
    /// behaves the same way, and neither one consults the base class.
    /// </summary>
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
    /// Maps a property name to its field id, the reverse of the name carried by getFieldDef.
    /// Matching is exact and case-sensitive, so "ID1" goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "id2":
                return 104055;
            case "id1":
                return 104054;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for a known id from the field's name, the uint_ primitive type and the id;
    /// the fourth argument is false here because neither field is a list. Unknown ids are resolved
    /// by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.uint_, 104054U, false, false);
                }
                else {
                    break;
                }
            case 5:
                if ((fieldId == 104055)) {
                    return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.uint_, 104055U, false, false);
                }
                else {
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends id2 and then id1, so inherited fields come
    /// first; the Fdef values added here must stay equal to those returned by getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var __result = base.getAllFields();
        __result.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.uint_, 104055U, false, false));
        __result.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.uint_, 104054U, false, false));
        return __result;
    }

    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on a field's property. For a
    /// known id only ProtoMember and XmlAttributeAttribute are returned; any other name, LocaleMsg
    /// included, gives null without asking the base class, while unknown ids go to
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 104054)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(104054U);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field asked for an attribute it does not carry ends here with null
                    // and never reaches the base class.
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 104055)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(104055U);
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
    /// Rebuilds the four attributes on the class declaration on each call, so the root element name
    /// and the ProtoClass number here must match them. Any other name returns null, and the base
    /// class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(16787220U);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_IdIdItem") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

[Serializable()]
[ProtoContract()]
[ProtoClass(16787221U)]
[XmlRootAttribute("CVGui_FilterAssociation",Namespace = "", IsNullable = false)]
public partial class FilterAssociation : ProcessingInfoBase {

    /// <summary>
    /// List of IdIdItem elements; it is null until assigned, and getFieldValue reports a null list
    /// as an empty, unset one.
    /// </summary>
    private System.Collections.Generic.List<IdIdItem> clientGroupListField;

    /// <summary>
    /// Raised whenever clientGroupList is assigned, null included, so it can be true while the list
    /// is null.
    /// </summary>
    public bool clientGroupListFieldSpecified;

    /// <summary>
    /// List of int values; it is the only list in this class whose elements are not IdIdItem, so
    /// getElementInstance has nothing to create for it.
    /// </summary>
    private System.Collections.Generic.List<int> idaListField;

    public bool idaListFieldSpecified;

    /// <summary>
    /// Second IdIdItem list, handled like clientGroupList but under field id 11680521.
    /// </summary>
    private System.Collections.Generic.List<IdIdItem> clientListField;

    public bool clientListFieldSpecified;

    /// <summary>
    /// Each element is written as a repeated, unqualified clientGroupList XML element.
    /// ListAttribute names the element type by its full name, and proto member 13960242 is the id
    /// the id-based overrides use.
    /// </summary>
    [XmlElement("clientGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VelraTro.IdIdItem")]
    [LocaleMsg(messageId = 1962934990U)]
    [ProtoMember(13960242U)]
    public System.Collections.Generic.List<IdIdItem> clientGroupList {
        get {
            return this.clientGroupListField;
        }
        set {
            // The list is stored by reference, so later changes made through the caller's list
            // show up here without touching the flag.
            this.clientGroupListField = value;
            this.clientGroupListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of clientGroupListFieldSpecified; the empty setter drops any assignment.
    /// </summary>
    public bool isclientGroupListSet {
        get {
            return this.clientGroupListFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// The ints are written as repeated idaList elements; ListAttribute gives the element type as
    /// "int" rather than a class name.
    /// </summary>
    [XmlElement("idaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsg(messageId = 1962934991U)]
    [ProtoMember(9304164U)]
    public System.Collections.Generic.List<int> idaList {
        get {
            return this.idaListField;
        }
        set {
            this.idaListField = value;
            this.idaListFieldSpecified = true;
        }
    }

    public bool isidaListSet {
        get {
            return this.idaListFieldSpecified;
        }
        set { }
    }

    [XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VelraTro.IdIdItem")]
    [LocaleMsg(messageId = 1962934989U)]
    [ProtoMember(11680521U)]
    public System.Collections.Generic.List<IdIdItem> clientList {
        get {
            return this.clientListField;
        }
        set {
            this.clientListField = value;
            this.clientListFieldSpecified = true;
        }
    }

    public bool isclientListSet {
        get {
            return this.clientListFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Class id 16787221 follows IdIdItem's 16787220 and repeats this type's ProtoClass number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FilterAssociation", "VelraTro", 16787221);
    }

    /// <summary>
    /// For a list field, a null reference is replaced by a new empty list and false is returned
    /// whatever the flag says, so callers always receive a non-null list. Otherwise the stored list
    /// itself, not a copy, is returned with its flag. Example: 13960242 % 10 = 2 selects case 2,
    /// and the full compare confirms clientGroupList.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11680521)) {
                    if ((this.clientList == null)) {
                        fieldValue = new System.Collections.Generic.List<IdIdItem>();
                        return false;
                    } else {
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                }
                else {
                    break;
                }
            case 2:
                if ((fieldId == 13960242)) {
                    // The null check goes through the property getter; when the list is null a new
                    // empty list is made on each call, so adding to it does not change this
                    // object.
                    if ((this.clientGroupList == null)) {
                        fieldValue = new System.Collections.Generic.List<IdIdItem>();
                        return false;
                    } else {
                        fieldValue = this.clientGroupList;
                        return this.clientGroupListFieldSpecified;
                    }
                }
                else {
                    break;
                }
            case 4:
                if ((fieldId == 9304164)) {
                    if ((this.idaList == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    } else {
                        fieldValue = this.idaList;
                        return this.idaListFieldSpecified;
                    }
                }
                else {
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the object to the exact list type and stores it through the property, which raises the
    /// flag. Casting null succeeds and leaves a null list with its flag set, which getFieldValue
    /// then reports as empty and unset. A list of another element type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11680521)) {
                    this.clientList = ((System.Collections.Generic.List<IdIdItem>)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
            case 2:
                if ((fieldId == 13960242)) {
                    this.clientGroupList = ((System.Collections.Generic.List<IdIdItem>)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
            case 4:
                if ((fieldId == 9304164)) {
                    this.idaList = ((System.Collections.Generic.List<int>)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here either, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty IdIdItem for either IdIdItem list, so a reader can fill in an element
    /// before adding it. idaList (9304164, case 4) has no case here and gets null, as do unknown
    /// ids; the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11680521)) {
                    return new IdIdItem();
                }
                else {
                    break;
                }
            case 2:
                if ((fieldId == 13960242)) {
                    return new IdIdItem();
                }
                else {
                    break;
                }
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
    /// Returns each property's proto member number; 9304164 for idaList, for instance, is the same
    /// value its ProtoMember attribute holds.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientGroupList":
                return 13960242;
            case "idaList":
                return 9304164;
            case "clientList":
                return 11680521;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true for all three fields, each of which is a List. The
    /// primitive type is class_ for the IdIdItem lists and int_ for idaList, so it names the
    /// element type rather than List.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11680521)) {
                    return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521U, true, false);
                }
                else {
                    break;
                }
            case 2:
                if ((fieldId == 13960242)) {
                    return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242U, true, false);
                }
                else {
                    break;
                }
            case 4:
                if ((fieldId == 9304164)) {
                    return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.int_, 9304164U, true, false);
                }
                else {
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the inherited fields, in declaration order: clientGroupList, idaList,
    /// clientList.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var __result = base.getAllFields();
        __result.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242U, true, false));
        __result.Add(new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.int_, 9304164U, true, false));
        __result.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521U, true, false));
        return __result;
    }

    /// <summary>
    /// Each list field can rebuild three attributes: ProtoMember, ListAttribute and
    /// XmlElementAttribute with unqualified form. XmlAttributeAttribute is not among them, so
    /// asking for it returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11680521)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11680521U);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("VelraTro.IdIdItem");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 13960242)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13960242U);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("VelraTro.IdIdItem");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 9304164)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9304164U);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("idaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Follows the same pattern as IdIdItem.getClassAttribute, with ProtoClass 16787221 and root
    /// element CVGui_FilterAssociation.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(16787221U);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_FilterAssociation") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

[Serializable()]
[ProtoContract()]
[ProtoClass(16787222U)]
[XmlRootAttribute("CVGui_GetVMPMAssociations",Namespace = "", IsNullable = false)]
public partial class GetVMPMAssociations : ProcessingInfoBase {

    /// <summary>
    /// One of three uint fields, each with a public Specified flag; nothing in this class checks
    /// their ranges, so any uint value is accepted.
    /// </summary>
    private uint LicTypeField;

    public bool LicTypeFieldSpecified;

    private uint ClientIdField;

    public bool ClientIdFieldSpecified;

    private uint AppTypeField;

    public bool AppTypeFieldSpecified;

    /// <summary>
    /// Written as an XML attribute; proto member 2198208 is also the id the overrides use, and its
    /// last digit is 8.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934994U)]
    [ProtoMember(2198208U)]
    public uint LicType {
        get {
            return this.LicTypeField;
        }
        set {
            this.LicTypeField = value;
            this.LicTypeFieldSpecified = true;
        }
    }

    public bool isLicTypeSet {
        get {
            return this.LicTypeFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Field id 16751206 ends in 6, so ClientId is the first case in the switches below.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934992U)]
    [ProtoMember(16751206U)]
    public uint ClientId {
        get {
            return this.ClientIdField;
        }
        set {
            this.ClientIdField = value;
            this.ClientIdFieldSpecified = true;
        }
    }

    public bool isClientIdSet {
        get {
            return this.ClientIdFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Field id 15080667 ends in 7; the three ids in this class have different last digits, so each
    /// switch case holds exactly one field.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934993U)]
    [ProtoMember(15080667U)]
    public uint AppType {
        get {
            return this.AppTypeField;
        }
        set {
            this.AppTypeField = value;
            this.AppTypeFieldSpecified = true;
        }
    }

    public bool isAppTypeSet {
        get {
            return this.AppTypeFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Class id 16787222, the same number as ProtoClass on this type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetVMPMAssociations", "VelraTro", 16787222);
    }

    /// <summary>
    /// The switch is ordered by last digit (6, 7, 8), not by declaration order. Example: 2198208 %
    /// 10 = 8 selects case 8 and returns LicType with LicTypeFieldSpecified, so an unset LicType
    /// gives 0 and false. An id such as 2198218 shares the digit, fails the exact check and goes to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 16751206)) {
                    fieldValue = this.ClientId;
                    return this.ClientIdFieldSpecified;
                }
                else {
                    break;
                }
            case 7:
                if ((fieldId == 15080667)) {
                    fieldValue = this.AppType;
                    return this.AppTypeFieldSpecified;
                }
                else {
                    break;
                }
            case 8:
                if ((fieldId == 2198208)) {
                    fieldValue = this.LicType;
                    return this.LicTypeFieldSpecified;
                }
                else {
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each handled id is unboxed to uint and assigned through its property, which raises its flag;
    /// any other boxed type, or null, throws before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 16751206)) {
                    this.ClientId = ((uint)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
            case 7:
                if ((fieldId == 15080667)) {
                    this.AppType = ((uint)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
            case 8:
                if ((fieldId == 2198208)) {
                    this.LicType = ((uint)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no maps either, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// All three fields are scalars, so there is no element to create and null is returned for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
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
    /// Name lookup for the three properties; the case of the name must match exactly.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "LicType":
                return 2198208;
            case "ClientId":
                return 16751206;
            case "AppType":
                return 15080667;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries uint_ and false for the list argument; ids not handled here go to the base
    /// class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 16751206)) {
                    return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.uint_, 16751206U, false, false);
                }
                else {
                    break;
                }
            case 7:
                if ((fieldId == 15080667)) {
                    return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.uint_, 15080667U, false, false);
                }
                else {
                    break;
                }
            case 8:
                if ((fieldId == 2198208)) {
                    return new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.uint_, 2198208U, false, false);
                }
                else {
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then LicType, ClientId and AppType in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var __result = base.getAllFields();
        __result.Add(new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.uint_, 2198208U, false, false));
        __result.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.uint_, 16751206U, false, false));
        __result.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.uint_, 15080667U, false, false));
        return __result;
    }

    /// <summary>
    /// These fields only have ProtoMember and XmlAttributeAttribute; any other attribute name on a
    /// known id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 16751206)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(16751206U);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 15080667)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15080667U);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 2198208)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(2198208U);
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
    /// Rebuilds the class attributes with ProtoClass 16787222 and root element
    /// CVGui_GetVMPMAssociations; any other name returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(16787222U);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetVMPMAssociations") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

[Serializable()]
[ProtoContract()]
[ProtoClass(16787223U)]
[XmlRootAttribute("CVGui_VMPMAssociations",Namespace = "", IsNullable = false)]
public partial class VMPMAssociations : ProcessingInfoBase {

    /// <summary>
    /// IdIdItem list; getFieldValue turns a null list into an empty one reported as unset.
    /// </summary>
    private System.Collections.Generic.List<IdIdItem> VMAppTypeAssociationsField;

    public bool VMAppTypeAssociationsFieldSpecified;

    /// <summary>
    /// Stored as a uint and written as an XML attribute; like the other scalars, it reads as 0
    /// until assigned.
    /// </summary>
    private uint bPhysicalClientField;

    public bool bPhysicalClientFieldSpecified;

    /// <summary>
    /// Elements are written as repeated, unqualified VMAppTypeAssociations elements; proto member
    /// 14723190 is the field id used below.
    /// </summary>
    [XmlElement("VMAppTypeAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VelraTro.IdIdItem")]
    [LocaleMsg(messageId = 1962934996U)]
    [ProtoMember(14723190U)]
    public System.Collections.Generic.List<IdIdItem> VMAppTypeAssociations {
        get {
            return this.VMAppTypeAssociationsField;
        }
        set {
            this.VMAppTypeAssociationsField = value;
            this.VMAppTypeAssociationsFieldSpecified = true;
        }
    }

    public bool isVMAppTypeAssociationsSet {
        get {
            return this.VMAppTypeAssociationsFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Proto member 12385412 ends in 2, while the list id 14723190 ends in 0, so the two fields
    /// never share a switch case.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934995U)]
    [ProtoMember(12385412U)]
    public uint bPhysicalClient {
        get {
            return this.bPhysicalClientField;
        }
        set {
            this.bPhysicalClientField = value;
            this.bPhysicalClientFieldSpecified = true;
        }
    }

    public bool isbPhysicalClientSet {
        get {
            return this.bPhysicalClientFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Class id 16787223, equal to this type's ProtoClass number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMPMAssociations", "VelraTro", 16787223);
    }

    /// <summary>
    /// Example: 14723190 % 10 = 0, so the list is found in case 0. If it is null, a new empty list
    /// and false come back; otherwise the stored list and its flag. 12385412 % 10 = 2 reaches
    /// bPhysicalClient, which is returned boxed with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14723190)) {
                    if ((this.VMAppTypeAssociations == null)) {
                        fieldValue = new System.Collections.Generic.List<IdIdItem>();
                        return false;
                    } else {
                        fieldValue = this.VMAppTypeAssociations;
                        return this.VMAppTypeAssociationsFieldSpecified;
                    }
                }
                else {
                    break;
                }
            case 2:
                if ((fieldId == 12385412)) {
                    fieldValue = this.bPhysicalClient;
                    return this.bPhysicalClientFieldSpecified;
                }
                else {
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The list case accepts null through the reference cast, while the bPhysicalClient case
    /// unboxes and therefore needs a boxed uint. Both go through the setters and raise their flags.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14723190)) {
                    this.VMAppTypeAssociations = ((System.Collections.Generic.List<IdIdItem>)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
            case 2:
                if ((fieldId == 12385412)) {
                    this.bPhysicalClient = ((uint)(fieldValue));
                    return ;
                }
                else {
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the list id 14723190 gets a new IdIdItem; bPhysicalClient and unknown ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14723190)) {
                    return new IdIdItem();
                }
                else {
                    break;
                }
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
    /// Exact, case-sensitive name lookup; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "VMAppTypeAssociations":
                return 14723190;
            case "bPhysicalClient":
                return 12385412;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// VMAppTypeAssociations is described as class_ with the list argument true, and
    /// bPhysicalClient as uint_ with false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14723190)) {
                    return new XmlManagedMsg.Fdef("VMAppTypeAssociations", XmlManagedMsg.PrimitiveType.class_, 14723190U, true, false);
                }
                else {
                    break;
                }
            case 2:
                if ((fieldId == 12385412)) {
                    return new XmlManagedMsg.Fdef("bPhysicalClient", XmlManagedMsg.PrimitiveType.uint_, 12385412U, false, false);
                }
                else {
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Unlike the other three classes, the fields are not appended in declaration order:
    /// bPhysicalClient comes first, then VMAppTypeAssociations, both after the inherited fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var __result = base.getAllFields();
        __result.Add(new XmlManagedMsg.Fdef("bPhysicalClient", XmlManagedMsg.PrimitiveType.uint_, 12385412U, false, false));
        __result.Add(new XmlManagedMsg.Fdef("VMAppTypeAssociations", XmlManagedMsg.PrimitiveType.class_, 14723190U, true, false));
        return __result;
    }

    /// <summary>
    /// The list field offers ProtoMember, ListAttribute and XmlElementAttribute, and the scalar
    /// offers ProtoMember and XmlAttributeAttribute; requesting an attribute a field does not carry
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14723190)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14723190U);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("VelraTro.IdIdItem");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("VMAppTypeAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 12385412)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12385412U);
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
    /// Rebuilds the class-level attributes with ProtoClass 16787223 and root element
    /// CVGui_VMPMAssociations; any other name returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(16787223U);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_VMPMAssociations") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
