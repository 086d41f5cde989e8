/*
 * Carries connection and location data for a remote stash stream (credentials, a mount path,
 * device and type codes) plus a list of previous job ids. Every property setter also raises a
 * matching specified flag, so a value of zero or null can be told apart from one never assigned.
 * The id-based overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one
 * dispatch shape. Each groups the id by its last digit, compares exact ids inside that group, and
 * falls back to ProcessingInfoBase for anything unmatched. getNameToFieldId maps property names to
 * those same ids.
 */
namespace IndexingMsg;
using System;
using System.Web;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(817983283)]
[XmlRoot("Indexing_RemoteStashStreamDetails", Namespace="", IsNullable=false)]
public class RemoteStashStreamDetails : ProcessingInfoBase {
    /// <summary>
    /// Value-type fields start at 0, so their specified flags, not the values, show whether they
    /// were assigned.
    /// </summary>
    private long credentialAssocIdField;

    private bool credentialAssocIdFieldSpecified;

    private int deviceTypeIdField;

    private bool deviceTypeIdFieldSpecified;

    private string mountPathField;

    private bool mountPathFieldSpecified;

    private string userPasswordField;

    private bool userPasswordFieldSpecified;

    private long mountPathIdField;

    private bool mountPathIdFieldSpecified;

    private int typeField;

    private bool typeFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue hands out an empty list in that case instead of
    /// null.
    /// </summary>
    private List<long> prevJobsField;

    private bool prevJobsFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13120441)]
    public long credentialAssocId {
        get {
            return this.credentialAssocIdField;
        }
        set {
            this.credentialAssocIdField = value;
            this.credentialAssocIdFieldSpecified = true;
        }
    }

    public bool iscredentialAssocIdSet {
        get {
            return this.credentialAssocIdFieldSpecified;
        }
        // The setter body is empty, so assigning this property has no effect. The flag is only
        // raised by the credentialAssocId setter, and nothing here resets it.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11084779)]
    public int deviceTypeId {
        get {
            return this.deviceTypeIdField;
        }
        set {
            this.deviceTypeIdField = value;
            this.deviceTypeIdFieldSpecified = true;
        }
    }

    public bool isdeviceTypeIdSet {
        get {
            return this.deviceTypeIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3956702)]
    public string mountPath {
        get {
            return this.mountPathField;
        }
        set {
            this.mountPathField = value;
            this.mountPathFieldSpecified = true;
        }
    }

    public bool ismountPathSet {
        get {
            return this.mountPathFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only property tagged Sensitive. getFieldAttribute mirrors this by returning
    /// SensitiveAttribute for id 12849030 alone.
    /// </summary>
    [Sensitive]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12849030)]
    public string userPassword {
        get {
            return this.userPasswordField;
        }
        set {
            this.userPasswordField = value;
            this.userPasswordFieldSpecified = true;
        }
    }

    public bool isuserPasswordSet {
        get {
            return this.userPasswordFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10742169)]
    public long mountPathId {
        get {
            return this.mountPathIdField;
        }
        set {
            this.mountPathIdField = value;
            this.mountPathIdFieldSpecified = true;
        }
    }

    public bool ismountPathIdSet {
        get {
            return this.mountPathIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    public int type {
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1768694)]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the scalar properties, which are XML attributes, prevJobs is written as unqualified
    /// child elements named prevJobs, one per entry.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("prevJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("long")]
    [ProtoMember(368937)]
    public List<long> prevJobs {
        get {
            return this.prevJobsField;
        }
        set {
            this.prevJobsField = value;
            this.prevJobsFieldSpecified = true;
        }
    }

    public bool isprevJobsSet {
        get {
            return this.prevJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class descriptor with the same id, 817983283, as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RemoteStashStreamDetails", "IndexingMsg", 817983283);
    }

    /// <summary>
    /// Grouping trace: 12849030 and 3575610 both end in 0, so both are tested in the first branch.
    /// 11084779 and 10742169 share group 9. Every other id has a group of its own. An id whose last
    /// digit matches but whose value does not falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if ((fieldId%10) == 0) {
            if ((fieldId == 12849030)) {
                // Scalars are returned even when unset, so a caller must read the returned flag.
                // An unset int or long comes back boxed as 0 with false.
                fieldValue = this.userPassword;
                return this.userPasswordFieldSpecified;
            }
            else if ((fieldId == 3575610)) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
        }
        else if ((fieldId%10) == 1) {
            if ((fieldId == 13120441)) {
                fieldValue = this.credentialAssocId;
                return this.credentialAssocIdFieldSpecified;
            }
        }
        else if ((fieldId%10) == 2) {
            if ((fieldId == 3956702)) {
                fieldValue = this.mountPath;
                return this.mountPathFieldSpecified;
            }
        }
        else if ((fieldId%10) == 4) {
            if ((fieldId == 1768694)) {
                fieldValue = this.userName;
                return this.userNameFieldSpecified;
            }
        }
        else if ((fieldId%10) == 7) {
            if ((fieldId == 368937)) {
                // A null list yields a new empty List<long> and false. The placeholder is not
                // stored back into the field, so the field stays null.
                if ((this.prevJobs == null)) {
                    fieldValue = new List<long>();
                    return false;
                }
                fieldValue = this.prevJobs;
                return this.prevJobsFieldSpecified;
            }
        }
        else if ((fieldId%10) == 9) {
            if ((fieldId == 11084779)) {
                fieldValue = this.deviceTypeId;
                return this.deviceTypeIdFieldSpecified;
            }
            else if ((fieldId == 10742169)) {
                fieldValue = this.mountPathId;
                return this.mountPathIdFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same groups as getFieldValue, and each branch assigns through the property, raising
    /// its specified flag. Casts unbox exactly: a boxed int passed for a long field such as
    /// credentialAssocId throws InvalidCastException. Null passed for a value-type field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId%10) == 0) {
            if ((fieldId == 12849030)) {
                // A null string is stored as is and still marks userPassword as specified.
                this.userPassword = ((string)(fieldValue));
                return;
            }
            else if ((fieldId == 3575610)) {
                this.type = ((int)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 1) {
            if ((fieldId == 13120441)) {
                this.credentialAssocId = ((long)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 2) {
            if ((fieldId == 3956702)) {
                this.mountPath = ((string)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 4) {
            if ((fieldId == 1768694)) {
                this.userName = ((string)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 7) {
            if ((fieldId == 368937)) {
                // The caller's list is kept by reference, so later changes to it show through
                // prevJobs.
                this.prevJobs = ((List<long>)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 9) {
            if ((fieldId == 11084779)) {
                this.deviceTypeId = ((int)(fieldValue));
                return;
            }
            else if ((fieldId == 10742169)) {
                this.mountPathId = ((long)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so entries go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int remainder = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including prevJobs, whose elements are plain long values. Unlike
    /// the other id overrides, it does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int remainder = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int remainder = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int remainder = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Each name maps to the same id used in the matching ProtoMember attribute. Unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "credentialAssocId")) {
            return 13120441;
        }
        else if ((fieldName == "deviceTypeId")) {
            return 11084779;
        }
        else if ((fieldName == "mountPath")) {
            return 3956702;
        }
        else if ((fieldName == "userPassword")) {
            return 12849030;
        }
        else if ((fieldName == "mountPathId")) {
            return 10742169;
        }
        else if ((fieldName == "type")) {
            return 3575610;
        }
        else if ((fieldName == "userName")) {
            return 1768694;
        }
        else if ((fieldName == "prevJobs")) {
            return 368937;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef per call. prevJobs is the only field here whose fourth argument is true,
    /// matching its list type. The other fields pass false for both flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        if ((fieldId%10) == 0) {
            if ((fieldId == 12849030)) {
                return new Fdef("userPassword", PrimitiveType.string_, ((uint)(12849030)), false, false);
            }
            else if ((fieldId == 3575610)) {
                return new Fdef("type", PrimitiveType.int_, ((uint)(3575610)), false, false);
            }
        }
        else if ((fieldId%10) == 1) {
            if ((fieldId == 13120441)) {
                return new Fdef("credentialAssocId", PrimitiveType.long_, ((uint)(13120441)), false, false);
            }
        }
        else if ((fieldId%10) == 2) {
            if ((fieldId == 3956702)) {
                return new Fdef("mountPath", PrimitiveType.string_, ((uint)(3956702)), false, false);
            }
        }
        else if ((fieldId%10) == 4) {
            if ((fieldId == 1768694)) {
                return new Fdef("userName", PrimitiveType.string_, ((uint)(1768694)), false, false);
            }
        }
        else if ((fieldId%10) == 7) {
            if ((fieldId == 368937)) {
                return new Fdef("prevJobs", PrimitiveType.longlong_, ((uint)(368937)), true, false);
            }
        }
        else if ((fieldId%10) == 9) {
            if ((fieldId == 11084779)) {
                return new Fdef("deviceTypeId", PrimitiveType.int_, ((uint)(11084779)), false, false);
            }
            else if ((fieldId == 10742169)) {
                return new Fdef("mountPathId", PrimitiveType.long_, ((uint)(10742169)), false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's definitions after the base list, in property declaration order, so base
    /// fields always come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("credentialAssocId", PrimitiveType.long_, ((uint)(13120441)), false, false));
        fdefs.Add(new Fdef("deviceTypeId", PrimitiveType.int_, ((uint)(11084779)), false, false));
        fdefs.Add(new Fdef("mountPath", PrimitiveType.string_, ((uint)(3956702)), false, false));
        fdefs.Add(new Fdef("userPassword", PrimitiveType.string_, ((uint)(12849030)), false, false));
        fdefs.Add(new Fdef("mountPathId", PrimitiveType.long_, ((uint)(10742169)), false, false));
        fdefs.Add(new Fdef("type", PrimitiveType.int_, ((uint)(3575610)), false, false));
        fdefs.Add(new Fdef("userName", PrimitiveType.string_, ((uint)(1768694)), false, false));
        fdefs.Add(new Fdef("prevJobs", PrimitiveType.longlong_, ((uint)(368937)), true, false));
        return fdefs;
    }

    /// <summary>
    /// For each field, only the attributes declared on its property are answered and any other kind
    /// gives null. Unmatched ids go to the base class. userPassword also answers
    /// SensitiveAttribute, and prevJobs answers ListAttribute and a named XmlElementAttribute in
    /// place of XmlAttributeAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if ((fieldId%10) == 0) {
            if ((fieldId == 12849030)) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(12849030);
                }
                else if ((attributeName == AttributeEnum.SensitiveAttribute)) {
                    return new SensitiveAttribute();
                }
                else {
                    return null;
                }
            }
            else if ((fieldId == 3575610)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(3575610);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 1) {
            if ((fieldId == 13120441)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(13120441);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 2) {
            if ((fieldId == 3956702)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(3956702);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 4) {
            if ((fieldId == 1768694)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(1768694);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 7) {
            if ((fieldId == 368937)) {
                if ((attributeName == AttributeEnum.ListAttribute)) {
                    return new ListAttribute("long");
                }
                else if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(368937);
                }
                else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    // The returned attribute names the element prevJobs and sets Unqualified form,
                    // the same as the property declaration.
                    return new System.Xml.Serialization.XmlElementAttribute("prevJobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 9) {
            if ((fieldId == 11084779)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(11084779);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
            else if ((fieldId == 10742169)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(10742169);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Covers the four class-level attributes and returns null for any other kind without asking
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(817983283);
        }
        else if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new SerializableAttribute();
        }
        else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteStashStreamDetails") { Namespace="", IsNullable=false };
        }
        else {
            return null;
        }
    }
}
