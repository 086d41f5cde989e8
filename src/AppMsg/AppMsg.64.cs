/*
 * Defines four message types for reassociating laptop clients: a per-client activation entry, a
 * request that carries a list of those entries, a per-client result and a response that carries a
 * list of those results plus an overall error. Each property setter stores the value and raises a
 * matching Specified flag, and the read-only is*Set property exposes that flag so callers can tell
 * an unset field from a default one. Field access by numeric id goes through getFieldValue and
 * setFieldValue, which pick a branch by the id's last digit and then compare the exact id.
 * getNameToFieldId, getFieldDef and getAllFields describe the same ids, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Any id, name or attribute kind a
 * class does not own goes to ProcessingInfoBase, except where a method returns null directly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    #pragma warning disable CS1591, CS0612, CS3021, CS8981, IDE1006

    /// <summary>
    /// One client's reassociation entry: an optional target plan, client and user, plus a boolean
    /// sent as an XML attribute. ProtoClass id 517068368 is the same number that getClassDef and
    /// getClassAttribute return, so the declaration and those methods must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517068368)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReassociation", Namespace="", IsNullable=false)]
    public class ActivateClientReassociation : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a Specified flag beside it. Only the property setters raise the
        /// flags, and nothing in this class clears them.
        /// </summary>
        private CvEntitiesMsg.PlanEntity newPlanField;
        private System.Boolean newPlanFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private System.Boolean clientFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private System.Boolean userFieldSpecified;
        /// <summary>
        /// A plain bool defaults to false, so the flag is the only way to tell "never set" from
        /// "explicitly set to false".
        /// </summary>
        private System.Boolean bUpdateUsersDefaultAssociationToPlanField;
        private System.Boolean bUpdateUsersDefaultAssociationToPlanFieldSpecified;
        /// <summary>
        /// The setter raises newPlanFieldSpecified even when given null. A null value still counts
        /// as set, although getFieldValue reports false for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317320)]
        [XmlManagedMsg.ProtoMember(16373993)]
        public CvEntitiesMsg.PlanEntity newPlan
        {
            get { return this.newPlanField; }
            set {
                this.newPlanField = value;
                this.newPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, so the flag cannot be forced on or off from
        /// outside. It rises only through assignment to newPlan.
        /// </summary>
        public System.Boolean isnewPlanSet {
            get {return this.newPlanFieldSpecified;}
            set {}
        }
            
        /// <summary>
        /// Proto member 1242059 and the name "client" are the same here and in
        /// LaptopReassociationResp, but the two classes use different localisation message ids,
        /// 36317318 and 36317324.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317318)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public System.Boolean isclientSet {
            get {return this.clientFieldSpecified;}
            set {}
        }
            
        /// <summary>
        /// Works the same way as newPlan. The id 3599307 ends in 7, which is the branch the
        /// dispatch methods use for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317319)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get { return this.userField; }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public System.Boolean isuserSet {
            get {return this.userFieldSpecified;}
            set {}
        }
            
        /// <summary>
        /// XmlAttributeAttribute writes this value as an attribute on the
        /// App_ActivateClientReassociation element rather than as a child element. It is the only
        /// non-object field in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317321)]
        [XmlManagedMsg.ProtoMember(6045185)]
        public System.Boolean bUpdateUsersDefaultAssociationToPlan
        {
            get { return this.bUpdateUsersDefaultAssociationToPlanField; }
            set {
                this.bUpdateUsersDefaultAssociationToPlanField = value;
                this.bUpdateUsersDefaultAssociationToPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assigned values, so the flag reflects only whether
        /// bUpdateUsersDefaultAssociationToPlan was ever assigned.
        /// </summary>
        public System.Boolean isbUpdateUsersDefaultAssociationToPlanSet {
            get {return this.bUpdateUsersDefaultAssociationToPlanFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string
        /// "AppMsg" and the same id as ProtoClass.
        /// </summary>
        override public Cdef getClassDef ()
        {
        Cdef result = new Cdef("ActivateClientReassociation", "AppMsg", 517068368);
        return result;
    }
    /// <summary>
    /// Returns true only when the field is present and its flag is set. The value goes out through
    /// the ref parameter even when the result is false. Ids this class does not own fall through to
    /// the base implementation.
    /// </summary>
    override public bool getFieldValue (int fieldId, ref Object fieldValue)
    {
            // The last decimal digit selects a branch before the exact comparison. For example
            // 16373993 % 10 = 3 selects newPlan, and 1242059 % 10 = 9 selects client.
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 16373993){
                        // A null plan yields a fresh empty PlanEntity and false, so the caller
                        // never receives null through fieldValue for this id.
                        if(newPlan == null){
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return (false);
                        }
                        else{
                            fieldValue = this.newPlan;
                            // The setter is the only writer of newPlanField, so a non-null value
                            // here normally comes with a raised flag and the result is true.
                            return (isnewPlanSet);
                        }
                    }
                    break;

                // 6045185 % 10 = 5. This is the only boolean in the class, so there is no null
                // case to handle.
                case 5:
                    if (fieldId == 6045185){
                        // An unset boolean comes back as false with a false result. The caller
                        // must use the return value, not fieldValue, to see whether the field was
                        // sent.
                        fieldValue = this.bUpdateUsersDefaultAssociationToPlan;
                        return (isbUpdateUsersDefaultAssociationToPlanSet);
                    }
                    break;

                // 3599307 % 10 = 7. Like newPlan, a null user is replaced by a new empty
                // UserEntity and reported as false.
                case 7:
                    if (fieldId == 3599307){
                        if(user == null){
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return (false);
                        }
                        else{
                            fieldValue = this.user;
                            return (isuserSet);
                        }
                    }
                    break;

                // 1242059 % 10 = 9. A different id ending in 9, such as 1242069, fails the
                // equality test, breaks out, and is passed to the base class.
                case 9:
                    if (fieldId == 1242059){
                        if(client == null){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return (false);
                        }
                        else{
                            fieldValue = this.client;
                            return (isclientSet);
                        }
                    }
                    break;
            }
            // Reached for every id that no branch owns, including ids whose last digit matches a
            // branch but whose full value differs.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException from the
        /// cast.
        /// </summary>
        override public void setFieldValue (int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 16373993){
                        // A null fieldValue casts cleanly to PlanEntity. newPlan then becomes null
                        // but counts as set, and a later getFieldValue for 16373993 returns an
                        // empty PlanEntity and false.
                        newPlan = (CvEntitiesMsg.PlanEntity) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 6045185){
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and another boxed type throws
                        // InvalidCastException, so the flag is not raised in either case.
                        bUpdateUsersDefaultAssociationToPlan = (System.Boolean) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3599307){
                        user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059){
                        client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not claimed above, for example fields declared on ProcessingInfoBase, are set by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including this class's own, is passed
        /// to the base class. None of the four fields here is a map.
        /// </summary>
        override public void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. None of this class's fields
        /// is a list, so there is no element type to construct.
        /// </summary>
        override public Object getElementInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because the class declares
        /// no map fields.
        /// </summary>
        override public Object getMapKeyInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        override public Object getMapValueInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. For example
        /// "client" gives 1242059, whose last digit 9 is the branch the other dispatch methods take
        /// for it.
        /// </summary>
        override public int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "newPlan":
                return 16373993;
            case "client":
                return 1242059;
            case "user":
                return 3599307;
            case "bUpdateUsersDefaultAssociationToPlan":
                return 6045185;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef per call. Object-typed fields are marked class_ and the boolean is marked
    /// boolean_, and unknown ids are passed to the base class.
    /// </summary>
    override public Fdef getFieldDef (int fieldId)
    {
         Fdef result;
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 16373993){
                        result = new Fdef("newPlan", PrimitiveType.class_, 16373993);
                        return (result);
                    }
                    break;

                case 5:
                    if (fieldId == 6045185){
                        result = new Fdef("bUpdateUsersDefaultAssociationToPlan", PrimitiveType.boolean_, 6045185);
                        return (result);
                    }
                    break;

                case 7:
                    if (fieldId == 3599307){
                        result = new Fdef("user", PrimitiveType.class_, 3599307);
                        return (result);
                    }
                    break;

                case 9:
                    if (fieldId == 1242059){
                        result = new Fdef("client", PrimitiveType.class_, 1242059);
                        return (result);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

    /// <summary>
    /// Adds to the list returned by the base class, so inherited fields come first. The four added
    /// here follow in the order bUpdate, newPlan, client, user, which differs from their
    /// declaration order.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
                result.Add(new Fdef("bUpdateUsersDefaultAssociationToPlan", PrimitiveType.boolean_, 6045185));
                result.Add(new Fdef("newPlan", PrimitiveType.class_, 16373993));
                result.Add(new Fdef("client", PrimitiveType.class_, 1242059));
                result.Add(new Fdef("user", PrimitiveType.class_, 3599307));
                return(result);
        }

        /// <summary>
        /// Recreates, per field, the attribute objects declared on the properties. A known id asked
        /// for an attribute kind it does not carry returns null without asking the base class.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16373993){
                        switch(attributeName) {
                            // The message ids in this method must stay equal to the
                            // LocaleMsgAttribute values on the properties. Here 36317320 belongs
                            // to newPlan.
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    result.messageId  = 36317320;
                                    return (result);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // Form Unqualified means the child element is written without
                                    // a namespace prefix, matching the empty namespace on the
                                    // root.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(16373993);
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 6045185){
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    result.messageId  = 36317321;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(6045185);
                                    return (result);
                                }
                            // This field reports XmlAttributeAttribute, with no Form setting,
                            // instead of XmlElementAttribute. Asking it for XmlElementAttribute
                            // returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3599307){
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    result.messageId  = 36317319;
                                    return (result);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(3599307);
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059){
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    result.messageId  = 36317318;
                                    return (result);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(1242059);
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Ids owned by no branch, or ids whose last digit matched but whose exact value did
            // not, are passed to the base class.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

    /// <summary>
    /// Only the four kinds declared on the class are rebuilt. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    override public Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    ProtoContract result = new ProtoContract();
                    return (result);
                }
            case AttributeEnum.ProtoClass:
                {
                    ProtoClass result = new ProtoClass(517068368);
                    return (result);
                }
            case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute result = new System.SerializableAttribute();
                    return (result);
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    // The root name, the empty Namespace and IsNullable false must match the
                    // XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReassociation");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return (result);
                }
        }
        return null;
    }
    }

    /// <summary>
    /// Request wrapper holding the list of per-client reassociation entries under one root element,
    /// App_ReassociateLaptopClientRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506884191)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientRequest", Namespace="", IsNullable=false)]
    public class ReassociateLaptopClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The list and its flag are the class's only state. An empty list that was assigned still
        /// counts as set.
        /// </summary>
        private List<ActivateClientReassociation> laptopClientInfoField;
        private System.Boolean laptopClientInfoFieldSpecified;
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated
        /// laptopClientInfo element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laptopClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActivateClientReassociation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317322)]
        [XmlManagedMsg.ProtoMember(11253907)]
        public List<ActivateClientReassociation> laptopClientInfo
        {
            get { return this.laptopClientInfoField; }
            // Stores the caller's list reference as given and raises the flag, even for null.
            set {
                this.laptopClientInfoField = value;
                this.laptopClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag rises only through the
        /// laptopClientInfo setter.
        /// </summary>
        public System.Boolean islaptopClientInfoSet {
            get {return this.laptopClientInfoFieldSpecified;}
            set {}
        }
            
        /// <summary>
        /// The id 506884191 matches the ProtoClass declaration and the value returned by
        /// getClassAttribute.
        /// </summary>
        override public Cdef getClassDef ()
        {
        Cdef result = new Cdef("ReassociateLaptopClientRequest", "AppMsg", 506884191);
        return result;
    }
    /// <summary>
    /// 11253907 % 10 = 7 picks the only branch. Any other id, whatever its last digit, goes to the
    /// base class.
    /// </summary>
    override public bool getFieldValue (int fieldId, ref Object fieldValue)
    {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 11253907){
                        if(laptopClientInfo == null){
                            // A missing list comes back as a new empty
                            // List<ActivateClientReassociation> with false, so callers can iterate
                            // fieldValue without a null check.
                            fieldValue = new List<AppMsg.ActivateClientReassociation>();
                            return (false);
                        }
                        else{
                            fieldValue = this.laptopClientInfo;
                            return (islaptopClientInfoSet);
                        }
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        override public void setFieldValue (int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 11253907){
                        // The cast requires exactly List<AppMsg.ActivateClientReassociation>.
                        // Another collection type throws InvalidCastException, while null is
                        // accepted and leaves the list null but flagged as set.
                        laptopClientInfo = (List<AppMsg.ActivateClientReassociation>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every id is passed to the base class.
        /// </summary>
        override public void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// For the list id, returns a new ActivateClientReassociation on each call, the same
        /// element type named by ListAttribute on the property.
        /// </summary>
        override public Object getElementInstance (int fieldId)
        {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 11253907){
                        return (new AppMsg.ActivateClientReassociation());
                    }
                    break;
            }
            // Other ids return null directly, not through the base class.
            return (null);
        }

        override public Object getMapKeyInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        override public Object getMapValueInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        /// <summary>
        /// Only "laptopClientInfo" is known here. Other names go to the base class.
        /// </summary>
        override public int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "laptopClientInfo":
                return 11253907;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The list field's Fdef carries a trailing true that the scalar fields in this document omit,
    /// and it is marked class_ by its element type.
    /// </summary>
    override public Fdef getFieldDef (int fieldId)
    {
         Fdef result;
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 11253907){
                        result = new Fdef("laptopClientInfo", PrimitiveType.class_, 11253907, true);
                        return (result);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

    /// <summary>
    /// Inherited fields come first, followed by the single list field.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
                result.Add(new Fdef("laptopClientInfo", PrimitiveType.class_, 11253907, true));
                return(result);
        }

        /// <summary>
        /// Four attribute kinds are rebuilt for the list field. Any other kind returns null for
        /// this id.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
                case 7:
                    if (fieldId == 11253907){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name "laptopClientInfo" is given explicitly
                                    // here, as on the property declaration, unlike the unnamed
                                    // element attributes in the entry classes.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("laptopClientInfo");
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (result);
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    // The element type is named as a string,
                                    // "AppMsg.ActivateClientReassociation". It must stay in step
                                    // with the type getElementInstance creates for the same id.
                                    ListAttribute result = new ListAttribute("AppMsg.ActivateClientReassociation");
                                    return (result);
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    result.messageId  = 36317322;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(11253907);
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

    /// <summary>
    /// Mirrors the class-level attributes and returns null for any other kind.
    /// </summary>
    override public Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    ProtoContract result = new ProtoContract();
                    return (result);
                }
            case AttributeEnum.ProtoClass:
                {
                    ProtoClass result = new ProtoClass(506884191);
                    return (result);
                }
            case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute result = new System.SerializableAttribute();
                    return (result);
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientRequest");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return (result);
                }
        }
        return null;
    }
    }

    /// <summary>
    /// Result for one client: the client entity and an error of type GenericResp, each with its own
    /// Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512375428)]
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopReassociationResp", Namespace="", IsNullable=false)]
    public class LaptopReassociationResp : ProcessingInfoBase {
        
        /// <summary>
        /// The client field shares proto id 1242059 with the client in ActivateClientReassociation.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private System.Boolean clientFieldSpecified;
        /// <summary>
        /// GenericResp is defined elsewhere in this namespace. It uses the same id, 12898824, as
        /// the error in ReassociateLaptopClientResponse.
        /// </summary>
        private AppMsg.GenericResp errorField;
        private System.Boolean errorFieldSpecified;
        /// <summary>
        /// The localisation id 36317324 differs from the one on the request-side client field, even
        /// though the proto id is the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317324)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            // Assigning null still raises clientFieldSpecified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public System.Boolean isclientSet {
            get {return this.clientFieldSpecified;}
            set {}
        }
            
        /// <summary>
        /// Unlike the client field, this error has no text attribute. Its message id is 36317323.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317323)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public AppMsg.GenericResp error
        {
            get { return this.errorField; }
            // As with client, the flag rises on every assignment, including null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag is raised only through the error setter.
        /// </summary>
        public System.Boolean iserrorSet {
            get {return this.errorFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns the class name, the namespace string and the ProtoClass id 512375428.
        /// </summary>
        override public Cdef getClassDef ()
        {
        Cdef result = new Cdef("LaptopReassociationResp", "AppMsg", 512375428);
        return result;
    }
    /// <summary>
    /// Two branches: 12898824 % 10 = 4 for error and 1242059 % 10 = 9 for client. All other ids go
    /// to the base class.
    /// </summary>
    override public bool getFieldValue (int fieldId, ref Object fieldValue)
    {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824){
                        if(error == null){
                            // A missing error comes back as a new empty GenericResp with false.
                            fieldValue = new AppMsg.GenericResp();
                            return (false);
                        }
                        else{
                            fieldValue = this.error;
                            return (iserrorSet);
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1242059){
                        if(client == null){
                            // A missing client comes back as a new empty ClientEntity with false,
                            // as in ActivateClientReassociation.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return (false);
                        }
                        else{
                            fieldValue = this.client;
                            return (isclientSet);
                        }
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Both assignments go through the properties and so raise the matching flag. A wrong
        /// runtime type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue (int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824){
                        error = (AppMsg.GenericResp) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059){
                        client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every id is handled by the base class.
        /// </summary>
        override public void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id because neither field is a list, and the base class is not
        /// consulted.
        /// </summary>
        override public Object getElementInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        override public Object getMapKeyInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        override public Object getMapValueInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        /// <summary>
        /// "client" and "error" map to ids that other classes in this namespace also use for fields
        /// of the same name.
        /// </summary>
        override public int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "client":
                return 1242059;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both fields are object-typed, so both descriptors use class_ and neither carries the list
    /// marker.
    /// </summary>
    override public Fdef getFieldDef (int fieldId)
    {
         Fdef result;
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824){
                        result = new Fdef("error", PrimitiveType.class_, 12898824);
                        return (result);
                    }
                    break;

                case 9:
                    if (fieldId == 1242059){
                        result = new Fdef("client", PrimitiveType.class_, 1242059);
                        return (result);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

    /// <summary>
    /// Inherited fields come first, then client and error in that order.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
                result.Add(new Fdef("client", PrimitiveType.class_, 1242059));
                result.Add(new Fdef("error", PrimitiveType.class_, 12898824));
                return(result);
        }

        /// <summary>
        /// Each field rebuilds LocaleMsgAttribute, XmlElementAttribute and ProtoMember. Asking a
        /// known id for any other kind returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824){
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    // 36317323 must match the LocaleMsgAttribute on the error
                                    // property.
                                    result.messageId  = 36317323;
                                    return (result);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(12898824);
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059){
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    // 36317324 must match the LocaleMsgAttribute on the client
                                    // property of this class, not the one on
                                    // ActivateClientReassociation.
                                    result.messageId  = 36317324;
                                    return (result);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(1242059);
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

    /// <summary>
    /// Mirrors the four class-level attributes of LaptopReassociationResp and returns null for any
    /// other kind.
    /// </summary>
    override public Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    ProtoContract result = new ProtoContract();
                    return (result);
                }
            case AttributeEnum.ProtoClass:
                {
                    ProtoClass result = new ProtoClass(512375428);
                    return (result);
                }
            case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute result = new System.SerializableAttribute();
                    return (result);
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_LaptopReassociationResp");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return (result);
                }
        }
        return null;
    }
    }

    /// <summary>
    /// Response wrapper: a list of per-client results plus a top-level error. Its text attribute
    /// says the error reports whether every client succeeded or at least one failed.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515854449)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientResponse", Namespace="", IsNullable=false)]
    public class ReassociateLaptopClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The list element type is LaptopReassociationResp, matching the ListAttribute and
        /// getElementInstance.
        /// </summary>
        private List<LaptopReassociationResp> laptopReassociationResponseField;
        private System.Boolean laptopReassociationResponseFieldSpecified;
        /// <summary>
        /// The top-level error shares id 12898824 with the per-client error, so both resolve
        /// through the same last-digit branch, 4.
        /// </summary>
        private GenericResp errorField;
        private System.Boolean errorFieldSpecified;
        /// <summary>
        /// The explicit element name makes each list item a repeated laptopReassociationResponse
        /// element with no wrapper, as XmlSerializer does for an XmlElementAttribute on a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laptopReassociationResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LaptopReassociationResp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317325)]
        [XmlManagedMsg.ProtoMember(7835925)]
        public List<LaptopReassociationResp> laptopReassociationResponse
        {
            get { return this.laptopReassociationResponseField; }
            // Stores the given list reference and raises the flag, even when the value is null.
            set {
                this.laptopReassociationResponseField = value;
                this.laptopReassociationResponseFieldSpecified = true;
            }
        }

        public System.Boolean islaptopReassociationResponseSet {
            get {return this.laptopReassociationResponseFieldSpecified;}
            set {}
        }
            
        /// <summary>
        /// The TextAttribute wording is repeated verbatim in getFieldAttribute, so the two must be
        /// edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This error will suggest if everything went fine or if atleast 1 client failed")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317326)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public AppMsg.GenericResp error
        {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public System.Boolean iserrorSet {
            get {return this.errorFieldSpecified;}
            set {}
        }
            
        /// <summary>
        /// The id 515854449 matches the ProtoClass on the declaration and the value in
        /// getClassAttribute.
        /// </summary>
        override public Cdef getClassDef ()
        {
        Cdef result = new Cdef("ReassociateLaptopClientResponse", "AppMsg", 515854449);
        return result;
    }
    /// <summary>
    /// 12898824 % 10 = 4 selects error and 7835925 % 10 = 5 selects the result list. Any other id
    /// goes to the base class.
    /// </summary>
    override public bool getFieldValue (int fieldId, ref Object fieldValue)
    {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824){
                        if(error == null){
                            // A missing top-level error comes back as a new empty GenericResp with
                            // false.
                            fieldValue = new AppMsg.GenericResp();
                            return (false);
                        }
                        else{
                            fieldValue = this.error;
                            return (iserrorSet);
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 7835925){
                        if(laptopReassociationResponse == null){
                            // A missing list comes back as a new empty
                            // List<LaptopReassociationResp> with false.
                            fieldValue = new List<AppMsg.LaptopReassociationResp>();
                            return (false);
                        }
                        else{
                            fieldValue = this.laptopReassociationResponse;
                            return (islaptopReassociationResponseSet);
                        }
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// The list cast requires exactly List&lt;AppMsg.LaptopReassociationResp&gt;. Null is
        /// accepted and still raises the flag.
        /// </summary>
        override public void setFieldValue (int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824){
                        error = (AppMsg.GenericResp) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 7835925){
                        laptopReassociationResponse = (List<AppMsg.LaptopReassociationResp>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every id is passed to the base class.
        /// </summary>
        override public void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Only the list id 7835925 yields an instance: a new LaptopReassociationResp, the type
        /// named in ListAttribute. Every other id gets null.
        /// </summary>
        override public Object getElementInstance (int fieldId)
        {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 7835925){
                        return (new AppMsg.LaptopReassociationResp());
                    }
                    break;
            }
            return (null);
        }

        override public Object getMapKeyInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        override public Object getMapValueInstance (int fieldId)
        {
            switch(fieldId%10) {
            default:
                return (null);
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. "error" gives 12898824 here, the same id as in
        /// LaptopReassociationResp.
        /// </summary>
        override public int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "laptopReassociationResponse":
                return 7835925;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The list field gets the trailing true marker, while error gets the plain three-argument
    /// form.
    /// </summary>
    override public Fdef getFieldDef (int fieldId)
    {
         Fdef result;
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12898824){
                        result = new Fdef("error", PrimitiveType.class_, 12898824);
                        return (result);
                    }
                    break;

                case 5:
                    if (fieldId == 7835925){
                        result = new Fdef("laptopReassociationResponse", PrimitiveType.class_, 7835925, true);
                        return (result);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

    /// <summary>
    /// Inherited fields come first, then the list and then the error, following declaration order.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
                result.Add(new Fdef("laptopReassociationResponse", PrimitiveType.class_, 7835925, true));
                result.Add(new Fdef("error", PrimitiveType.class_, 12898824));
                return(result);
        }

        /// <summary>
        /// The error field is the only field in this document that carries a TextAttribute, so it
        /// answers four kinds. Any other kind returns null for this id.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824){
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute result = new TextAttribute();
                                    // The text must stay identical to the TextAttribute on the
                                    // error property.
                                    result.text = "This error will suggest if everything went fine or if atleast 1 client failed";
                                    return (result);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (result);
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    result.messageId  = 36317326;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(12898824);
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 7835925){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // As in the request list, the element name is given explicitly
                                    // here.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("laptopReassociationResponse");
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (result);
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    // The element type string "AppMsg.LaptopReassociationResp"
                                    // must match the type created by getElementInstance for
                                    // 7835925.
                                    ListAttribute result = new ListAttribute("AppMsg.LaptopReassociationResp");
                                    return (result);
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute result = new LocaleMsgAttribute();
                                    result.messageId  = 36317325;
                                    return (result);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember result = new ProtoMember(7835925);
                                    return (result);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

    /// <summary>
    /// Mirrors the class-level attributes and returns null for any other kind, without consulting
    /// the base class.
    /// </summary>
    override public Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    ProtoContract result = new ProtoContract();
                    return (result);
                }
            case AttributeEnum.ProtoClass:
                {
                    ProtoClass result = new ProtoClass(515854449);
                    return (result);
                }
            case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute result = new System.SerializableAttribute();
                    return (result);
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    // The root name "App_ReassociateLaptopClientResponse", the empty namespace and
                    // IsNullable false must agree with the class declaration.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientResponse");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return (result);
                }
        }
        return null;
    }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, CS8981, IDE1006
