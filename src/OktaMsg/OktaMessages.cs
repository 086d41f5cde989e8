/*
 * Defines two message classes derived from ProcessingInfoBase, each holding scalar fields that can
 * be read and written either through typed properties or by numeric field id. Every property
 * setter stores its value and raises a matching Specified flag. The id-based accessors go through
 * those same properties, so a field counts as present after any write, typed or by id. Id lookups
 * first switch on fieldId % 10, then compare the full id, and any id a class does not own falls
 * through to the ProcessingInfoBase implementation. The name, field-definition and attribute
 * methods hand back the same ids, types and attribute values that the declarations carry, so they
 * must be kept in step with them.
 */
namespace OktaMsg
{
    /// <summary>
    /// Message with one boolean and four string fields. The ProtoClass id here must stay equal to
    /// the id getClassDef returns, and the XmlRoot element name is repeated verbatim in
    /// getClassAttribute, so a change to either attribute has to be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)-807282802)]
    [System.Xml.Serialization.XmlRootAttribute("Okta_OktaLicensingUserInfo", Namespace="", IsNullable=false)]
    public class OktaLicensingUserInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for isActivated. A new instance starts at false, which cannot be told
        /// apart from an explicit false except through isActivatedFieldSpecified.
        /// </summary>
        private bool isActivatedField;
        
        /// <summary>
        /// Set to true by the isActivated setter and never cleared anywhere in this class;
        /// getFieldValue returns it as its presence result.
        /// </summary>
        private bool isActivatedFieldSpecified;
        
        private string userIdField;
        
        private bool userIdFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Every public setter in this class follows the same pattern: store the value, then mark
        /// the field as specified, even when the new value equals the old one or is the type's
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7080903)]
        public bool isActivated
        {
            get
            {
                return this.isActivatedField;
            }
            set
            {
                this.isActivatedField = value;
                // Marking the flag here rather than in setFieldValue means both typed writes and
                // id-based writes flag the field, since setFieldValue assigns through this
                // property.
                this.isActivatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag only tells
        /// whether isActivated has ever been assigned, and nothing here resets it to false.
        /// </summary>
        public bool isisActivatedSet
        {
            get
            {
                return this.isActivatedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// userId and status both have ids ending in 4, so getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute test both of them inside one switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2829894)]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // A null assignment is stored as is and still sets userIdFieldSpecified, so a
                // string field can be specified yet null.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace name and class id. The id equals the ProtoClass
        /// attribute value, which getClassAttribute also rebuilds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OktaLicensingUserInfo", "OktaMsg", -807282802);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was ever assigned. The remainder by 10 picks a case, and the exact compare
        /// inside it rejects other ids with the same last digit. For example, 12733340 % 10 is 0,
        /// lands in case 0 and matches email, while 12733341 gives 1, hits no case and goes to the
        /// base class. Any id not listed here, negatives included, ends at the base call because no
        /// exact compare can match it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 12733340))
                    {
                        // The value is copied out even when the flag is false, so a caller that
                        // ignores the return value sees null for a never-set string field or false
                        // for isActivated.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 7080903))
                    {
                        // isActivated is boxed into the object parameter, so the caller receives a
                        // boxed bool and must unbox it.
                        fieldValue = this.isActivated;
                        return this.isActivatedFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    // 2829894 and 13488114 both leave remainder 4, so after the first compare
                    // fails the second is tried before breaking to the base class.
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 2722006))
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own; the base decides both the result and
            // whether fieldValue is written.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its typed property, so the Specified flag rises just as for
        /// a direct assignment. The cast must match the field type. A null fieldValue is accepted
        /// for the string fields but throws when unboxed to bool for isActivated, and a value of
        /// the wrong runtime type throws InvalidCastException. Unknown ids are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 12733340))
                    {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 7080903))
                    {
                        this.isActivated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including any the base class declares, are written by the
            // base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds no handling of its own, so every map entry goes to the base implementation whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, so even ids the base owns get
        /// no element instance from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "Email"
        /// falls to the base class, and a null name also takes the default branch. The returned ids
        /// are the same ones used in the ProtoMember attributes and in the id switches, so
        /// renumbering a field means editing every one of those places.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("isActivated"):
                    return 7080903;
                case ("userId"):
                    return 2829894;
                case ("email"):
                    return 12733340;
                case ("username"):
                    return 2722006;
                case ("status"):
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field description for an owned id, giving name, primitive type and id.
        /// All five fields here pass false for both trailing arguments. Unknown ids are described
        /// by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 7080903))
                    {
                        return new XmlManagedMsg.Fdef("isActivated", XmlManagedMsg.PrimitiveType.boolean_, 7080903, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.string_, 2829894, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 2722006))
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five fields, in declaration order, to whatever list the base
        /// returns, so base fields always come first. Each call creates new Fdef objects whose
        /// values repeat those from getFieldDef, so the two methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("isActivated", XmlManagedMsg.PrimitiveType.boolean_, 7080903, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.string_, 2829894, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// For an owned field id, rebuilds the attribute of the requested kind that sits on its
        /// property: a ProtoMember carrying the field's own id, or an XmlAttributeAttribute. Any
        /// other kind asked for an owned field returns null at once without asking the base class.
        /// Only ids this class does not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 12733340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12733340);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Created without a name, like the bare attribute on the property,
                                // so XmlSerializer uses the property name as the XML attribute
                                // name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 7080903))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7080903);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2829894);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 2722006))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2722006);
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
        /// Returns new instances matching the four attributes on the class declaration, and null
        /// for any other kind. Unlike the field methods, it never calls the base class, so it
        /// reports no class-level attributes of ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the declaration's
                    // XmlRoot arguments, so the rebuilt attribute and the declared one agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaLicensingUserInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)-807282802);
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with three string fields, two int fields and one field of the enum type
    /// IndexServiceBusOperationType. Unlike the first class, each property also carries a display
    /// text and a locale message id, which getFieldAttribute returns as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)-806095208)]
    [System.Xml.Serialization.XmlRootAttribute("Okta_PlaybackServiceBusReq", Namespace="", IsNullable=false)]
    public class PlaybackServiceBusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for brivilorId. Like every value field in this class, it is paired with a
        /// Specified flag that only its property setter raises.
        /// </summary>
        private string brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so only clientIdFieldSpecified tells a real 0 from an unset value; the same
        /// holds for subClientIdField.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default, the value whose number is zero. getFieldValue returns it
        /// together with a false flag until operationType is assigned.
        /// </summary>
        private IndexServiceBusOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private string tenantGuidField;
        
        private bool tenantGuidFieldSpecified;
        
        private string taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// The Text and LocaleMsg values on this property are repeated in case 5 of
        /// getFieldAttribute, so both places must stay equal if either changes.
        /// </summary>
        [XmlManagedMsg.Text(text="BriviLor Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985576)]
        [XmlManagedMsg.ProtoMember((long)11270185)]
        public string brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter does nothing; the flag can only become true through the brivilorId setter.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ids of this class's six fields each end in a different digit (0, 1, 2, 3, 5, 6), so
        /// every switch case in the id methods holds a single compare and there is no case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985574)]
        [XmlManagedMsg.ProtoMember((long)2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="SubClient Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985575)]
        [XmlManagedMsg.ProtoMember((long)8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// operationType is the only field described with enum_ in getFieldDef and getAllFields,
        /// and the only one whose Fdef passes true as its final argument.
        /// </summary>
        [XmlManagedMsg.Text(text="Operation Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985572)]
        [XmlManagedMsg.ProtoMember((long)8113473)]
        public IndexServiceBusOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="Tenant Guid")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985577)]
        [XmlManagedMsg.ProtoMember((long)8293971)]
        public string tenantGuid
        {
            get
            {
                return this.tenantGuidField;
            }
            set
            {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        
        public bool istenantGuidSet
        {
            get
            {
                return this.tenantGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="Task Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985573)]
        [XmlManagedMsg.ProtoMember((long)8319360)]
        public string taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class name, namespace and id. The id matches the ProtoClass attribute on the class and
        /// the one rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlaybackServiceBusReq", "OktaMsg", -806095208);
        }
        
        /// <summary>
        /// Uses the same lookup scheme as the first class: remainder by 10, exact compare, then
        /// base fallback. For example, 8113473 % 10 is 3, case 3 matches, and the boxed
        /// operationType is returned with its flag. 8113474 gives 4, which has no case, so the base
        /// class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 8319360))
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case (1):
                    if ((fieldId == 8293971))
                    {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 8329382))
                    {
                        // Int fields are boxed into fieldValue, so an unset subClientId comes back
                        // as a boxed 0 with a false result.
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 8113473))
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties so the Specified flags rise. The int and enum fields
        /// unbox their argument, so null or a boxed value of another type throws there, while the
        /// three string fields accept null. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 8319360))
                    {
                        this.taskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((fieldId == 8293971))
                    {
                        this.tenantGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 8329382))
                    {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 8113473))
                    {
                        // The object must unbox to IndexServiceBusOperationType. Passing the
                        // member's name as a string instead of a boxed enum value throws
                        // InvalidCastException.
                        this.operationType = ((IndexServiceBusOperationType)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185))
                    {
                        this.brivilorId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own; every map entry, for any id, is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and never defers to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from name to id for the six properties; anything else,
        /// null included, goes to the base class. Renaming a property without updating this switch
        /// makes name lookups for it fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("brivilorId"):
                    return 11270185;
                case ("clientId"):
                    return 2438726;
                case ("subClientId"):
                    return 8329382;
                case ("operationType"):
                    return 8113473;
                case ("tenantGuid"):
                    return 8293971;
                case ("taskId"):
                    return 8319360;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for an owned id. The primitive type given for each field (string_,
        /// int_, enum_) corresponds to its property type and to the cast used in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 8319360))
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360, false, false);
                    }
                    break;
                case (1):
                    if ((fieldId == 8293971))
                    {
                        return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971, false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 8329382))
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 8113473))
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185))
                    {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six fields in declaration order after the base entries. The Fdef values
        /// repeat getFieldDef exactly, so a change to a field's name, type or id must be made in
        /// both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// For an owned id, answers four kinds: ProtoMember, XmlAttributeAttribute,
        /// LocaleMsgAttribute and TextAttribute. Each is rebuilt with the same id, message id or
        /// text that decorates the property, and any other kind gets null without consulting the
        /// base. For example, id 2438726 asked for TextAttribute lands in case 6 and returns the
        /// text "Client Id".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 8319360))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8319360);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Each messageId set in this method equals the LocaleMsg argument
                                // on the matching property declaration above.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39985573 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Task Id" };
                        }
                        return null;
                    }
                    break;
                case (1):
                    if ((fieldId == 8293971))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8293971);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39985577 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Tenant Guid" };
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 8329382))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8329382);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39985575 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "SubClient Id" };
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8113473);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39985572 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Operation Type" };
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11270185);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39985576 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "BriviLor Id" };
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39985574 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Client Id" };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside the six owned ones reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes and returns null for any other kind; the base class is
        /// not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, Namespace and IsNullable repeat the XmlRoot arguments on the
                    // class declaration, so edits to one must be copied to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_PlaybackServiceBusReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)-806095208);
            }
            return null;
        }
    }
}
