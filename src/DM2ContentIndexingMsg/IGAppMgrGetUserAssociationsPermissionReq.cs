/*
 * Holds the inputs of a permission-associations lookup as four optional integers: permissionId,
 * inheritFromChildren, entityType and userId. Each property setter stores its value and raises a
 * public specified flag, so a zero that was set can be told apart from one that was never set. The
 * generic accessors reach the same properties by numeric id, switching first on the id's last
 * digit and then comparing the full id, and pass unrecognised ids to ProcessingInfoBase. Each id
 * appears in its ProtoMember attribute and in every switch, so a changed or added field needs all
 * of them updated together.
 */
namespace DM2ContentIndexingMsg;
/// <summary>
/// The class for request for retrieving ids for permission listapped to
///    a user
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(236310321L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionReq", Namespace="", IsNullable=false)]
public class IGAppMgrGetUserAssociationsPermissionReq : ProcessingInfoBase {

    /// <summary>
    /// Pemrission Array Id has to passed
    /// </summary>
    private int permissionIdField;

    /// <summary>
    /// Raised only by the permissionId setter. A value of 0 with this flag false means the id was
    /// never supplied.
    /// </summary>
    public bool permissionIdFieldSpecified;

    /// <summary>
    /// Any int is accepted. Nothing in this class checks or limits its value.
    /// </summary>
    private int inheritFromChildrenField;

    public bool inheritFromChildrenFieldSpecified;

    /// <summary>
    /// Mentions what type this pemrission belongs to
    /// cross refer for what the number corresponds to
    /// </summary>
    private int entityTypeField;

    public bool entityTypeFieldSpecified;

    /// <summary>
    /// An unset userId reads as 0 through the property; isuserIdSet is what tells a real 0 from a
    /// missing one.
    /// </summary>
    private int userIdField;

    public bool userIdFieldSpecified;

    /// <summary>
    /// Permission Array Id has to passed
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13342538L)]
    public int permissionId {
        get {
            return this.permissionIdField;
        }
        // Setting any value, including 0 or a negative number, marks the field as specified.
        set {
            this.permissionIdField = value;
            this.permissionIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning this property has no effect. The flag changes only through
    /// the permissionId setter or the public permissionIdFieldSpecified field.
    /// </summary>
    public bool ispermissionIdSet {
        get {
            return this.permissionIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5690468L)]
    public int inheritFromChildren {
        get {
            return this.inheritFromChildrenField;
        }
        set {
            this.inheritFromChildrenField = value;
            this.inheritFromChildrenFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with the other is...Set properties, this only reflects inheritFromChildrenFieldSpecified
    /// and cannot be set through the property.
    /// </summary>
    public bool isinheritFromChildrenSet {
        get {
            return this.inheritFromChildrenFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Mentions what type this pemrission belongs to
    /// cross refer for what the number corresponds to
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10173885L)]
    public int entityType {
        get {
            return this.entityTypeField;
        }
        // The number is stored as given. This class does not check that it is one of the known
        // entity types.
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }

    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2829894L)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The name, namespace and id must stay in step with the class declaration and with the
    /// ProtoClass value in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IGAppMgrGetUserAssociationsPermissionReq", "DM2ContentIndexingMsg", 236310321L);
    }

    /// <summary>
    /// Reports a field's value through fieldValue and returns its specified flag. For example,
    /// 5690468 % 10 = 8, so that id lands in case 8, fails the 13342538 test and matches
    /// inheritFromChildren.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch((fieldId % 10)) {
            // Each case groups the ids that share a last digit. 2829894 gives 4 and 10173885 gives
            // 5, while both 13342538 and 5690468 give 8.
            case 4:
                if ((fieldId == 2829894)) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 10173885)) {
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 13342538)) {
                    fieldValue = this.permissionId;
                    return this.permissionIdFieldSpecified;
                }
                if ((fieldId == 5690468)) {
                    fieldValue = this.inheritFromChildren;
                    return this.inheritFromChildrenFieldSpecified;
                }
                break;
        }
        // Ids that match no case, or match a case but none of its ids, are resolved by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores through the properties, so the specified flag is raised as well. The unboxing casts
    /// need a boxed int and throw on null or on any other boxed type, such as a long.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 2829894)) {
                    this.userId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 10173885)) {
                    this.entityType = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 13342538)) {
                    this.permissionId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 5690468)) {
                    this.inheritFromChildren = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, since none of this class's fields holds elements, and it does not
    /// consult the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Both map factories return null for every id, because the request declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Maps property names to ids by exact, case-sensitive comparison. Any other name is passed to
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "permissionId":
                return 13342538;
            case "inheritFromChildren":
                return 5690468;
            case "entityType":
                return 10173885;
            case "userId":
                return 2829894;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef repeats the field's name, int type and id. All four fields here carry the same
    /// flags, false and false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 2829894)) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 10173885)) {
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 13342538)) {
                    return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.int_, 13342538U, false, false);
                }
                if ((fieldId == 5690468)) {
                    return new XmlManagedMsg.Fdef("inheritFromChildren", XmlManagedMsg.PrimitiveType.int_, 5690468U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the four request fields after the base list, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.int_, 13342538U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("inheritFromChildren", XmlManagedMsg.PrimitiveType.int_, 5690468U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false));
        return fields;
    }

    /// <summary>
    /// Creates fresh attribute instances matching those declared on each property. A known id asked
    /// for an attribute kind it lacks returns null rather than the base result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 2829894)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2829894L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 10173885)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10173885L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 13342538)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13342538L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 5690468)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5690468L);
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
    /// Returns new instances of the class-level attributes. Kinds not listed give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(236310321L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionReq") {
                        Namespace = "",
                        IsNullable = false};
        }
        return null;
    }
}
