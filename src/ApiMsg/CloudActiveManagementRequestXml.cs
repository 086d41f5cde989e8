/*
 * Defines three message types, a cloud active-management request, its response and a mapping of
 * three integer ids, each reachable both through ordinary properties decorated for XmlSerializer
 * and the ProtoMember/ProtoClass attributes and through an id-keyed accessor layer inherited from
 * ProcessingInfoBase. Every property setter writes its backing field and raises a paired Specified
 * flag, which is how callers tell an assigned value from a default one. The overridden methods
 * route a numeric field id to its property by switching on the id's last decimal digit, then
 * comparing the full id, and hand ids they do not own to the base class. A field's name, id, type
 * and attributes are repeated by hand across several methods, so adding or renumbering a field
 * means editing each of them in step.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using CommonMsg;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request to link on-prem brivilor to cloud account to do management activities in the cloud web application
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991614609)]
    [XmlRoot("Api_CloudActiveManagementRequest", Namespace = "", IsNullable = false)]
    public class CloudActiveManagementRequest : ProcessingInfoBase 
    {
        #region Private fields
        /// <summary>
        /// Starts null and is written only by the onPremMetaData setter, which also raises the flag
        /// below, so field and flag change together.
        /// </summary>
        private OnPremMetadataForActiveManagement onPremMetaDataField;
        /// <summary>
        /// Goes true on any assignment, null included; nothing in the class resets it, so once set
        /// it stays set for the life of the instance.
        /// </summary>
        private Boolean onPremMetaDataFieldSpecified;
        /// <summary>
        /// Class-typed like onPremMetaDataField; getFieldValue substitutes an empty UserPassword
        /// when this is null.
        /// </summary>
        private UserPassword userPasswordField;
        private Boolean userPasswordFieldSpecified;
        /// <summary>
        /// Holds the enum's default until assigned; the property reads back the same for "never
        /// set" and "set to the default", so only the flag below separates the two.
        /// </summary>
        private CloudActiveManagementRequestOpType opTypeField;
        private Boolean opTypeFieldSpecified;
        /// <summary>
        /// As with opType, an unset setupType reads as the enum default; check issetupTypeSet
        /// before acting on it.
        /// </summary>
        private ActiveManagementRequestSetupType setupTypeField;
        private Boolean setupTypeFieldSpecified;
        /// <summary>
        /// Third class-typed field; the same null-to-empty-instance substitution applies in
        /// getFieldValue.
        /// </summary>
        private CloudMetadataForActiveManagement cloudMetadataField;
        private Boolean cloudMetadataFieldSpecified;
        #endregion
        
        /// <summary>
        /// Written as a child element that is not namespace-qualified. Its number 15251224 is
        /// repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute, so changing it here alone breaks id-based access.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15251224)]
        public OnPremMetadataForActiveManagement onPremMetaData 
        {
            get 
            {
                return this.onPremMetaDataField;	
            }
            set 
            {
                this.onPremMetaDataField = value;
                // Raised even when value is null, so isonPremMetaDataSet reports true after an
                // explicit null while getFieldValue still returns false, because it tests the
                // reference before the flag.
                onPremMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer sees a public read/write Boolean with no XmlIgnore and writes it like any
        /// other member; on reading, the empty setter drops the incoming value, so the flag
        /// reflects only whether onPremMetaData itself was assigned.
        /// </summary>
        public Boolean isonPremMetaDataSet
        {
            get
            {
                return onPremMetaDataFieldSpecified;	
            }
            // Discards value; assigning false leaves the flag unchanged, so a fresh instance is
            // the only way back to unset.
            set
            {
                // Silently ignore
            }
        }
        
        
        /// <summary>
        /// Element field with id 12849030; 12849030 % 10 is 0, which places it under case 0 in
        /// every id switch below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public UserPassword userPassword 
        {
            get 
            {
                return this.userPasswordField;	
            }
            set 
            {
                this.userPasswordField = value;
                // Same rule as the other setters: any assignment, null included, marks the field
                // as set.
                userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same write-ignoring pattern as isonPremMetaDataSet.
        /// </summary>
        public Boolean isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }
        
        
        /// <summary>
        /// Specify what the cloud link API should do
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public CloudActiveManagementRequestOpType opType 
        {
            get 
            {
                return this.opTypeField;	
            }
            set 
            {
                // An enum has no null state, so this flag is the only record that a caller picked
                // a value; getFieldValue returns it next to the value.
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the opType flag; assigning to this property has no effect.
        /// </summary>
        public Boolean isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }
        
        
        /// <summary>
        /// If the api call is used to set up a brivilor (instead of request to open client/portal page)
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14726999)]
        public ActiveManagementRequestSetupType setupType 
        {
            get 
            {
                return this.setupTypeField;	
            }
            set 
            {
                this.setupTypeField = value;
                // Raised on every assignment, including one that stores the enum's default value.
                setupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the setupType flag; assigning to this property has no effect.
        /// </summary>
        public Boolean issetupTypeSet
        {
            get
            {
                return setupTypeFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }
        
        
        /// <summary>
        /// Element field with id 1751172, only seven digits; its last digit 2 is what places it
        /// under case 2 below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1751172)]
        public CloudMetadataForActiveManagement cloudMetadata 
        {
            get 
            {
                return this.cloudMetadataField;	
            }
            set 
            {
                this.cloudMetadataField = value;
                // Raised on every assignment, null included, as with the other class-typed fields.
                cloudMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the cloudMetadata flag; assigning to this property has no effect.
        /// </summary>
        public Boolean iscloudMetadataSet
        {
            get
            {
                return cloudMetadataFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }

        #region Property related methods
        /// <summary>
        /// Describes the class by name, namespace and 1991614609, the same number given to the
        /// ProtoClass attribute and returned again by getClassAttribute; the three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudActiveManagementRequest", "ApiMsg", 1991614609);
        }
        
        /// <summary>
        /// Puts the field's current contents in fieldValue and returns whether it counts as set.
        /// fieldId % 10 narrows the search to one candidate before the exact comparison: 12849030 %
        /// 10 is 0, so userPassword is tested under case 0, and 14726999 % 10 is 9, so setupType
        /// sits under case 9.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                // A negative fieldId yields a remainder from -9 to 0 under C#'s %, so it reaches
                // this case only when it is a multiple of ten, and the full-id test then rejects
                // it.
                case 0:
                    if (fieldId == 12849030)
                    {
                        if(userPassword == null) 
                        {
                            // The caller gets a usable empty UserPassword rather than null, paired
                            // with false so it is not taken for real data; this also covers a
                            // property explicitly set to null, whose flag is true.
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else 
                        {
                            fieldValue = userPassword;
                            // The field is written only by the setter, which raises the flag, so a
                            // non-null value here comes back with true.
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    // Reached when the last digit matched but the full id did not, e.g. 10;
                    // control leaves the switch and the trailing base call handles the id.
                    break;
                
                case 1:
                    if (fieldId == 12335291)
                    {
                        // The enum is boxed into fieldValue; an unset opType yields the enum's
                        // default value together with false.
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                
                case 2:
                    if (fieldId == 1751172)
                    {
                        if(cloudMetadata == null) 
                        {
                            // Same empty-instance fallback as userPassword: the out value is never
                            // null for this field, and false marks it absent.
                            fieldValue = new CloudMetadataForActiveManagement();
                            return false;
                        }
                        else 
                        {
                            fieldValue = cloudMetadata;
                            return this.cloudMetadataFieldSpecified;
                        }
                    }
                    break;
                
                // 15251224 % 10 is 4. No id in this class ends in 3, 5, 6, 7 or 8, so those
                // remainders go straight to the default label.
                case 4:
                    if (fieldId == 15251224)
                    {
                        if(onPremMetaData == null) 
                        {
                            fieldValue = new OnPremMetadataForActiveManagement();
                            return false;
                        }
                        else 
                        {
                            fieldValue = onPremMetaData;
                            return this.onPremMetaDataFieldSpecified;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 14726999)
                    {
                        // Boxed like opType; unset gives the enum default with false.
                        fieldValue = setupType;
                        return this.setupTypeFieldSpecified;
                    }
                    break;
                
                default:
                    // This call and the one after the switch give the same result: any id the
                    // class does not own, such as one declared on ProcessingInfoBase, is answered
                    // by the base.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public property, so the Specified flag is raised just as a
        /// direct assignment would raise it. An object of the wrong type throws
        /// InvalidCastException; null is accepted for the three class-typed fields, but null for
        /// opType or setupType fails the unboxing with NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                // Dispatch mirrors getFieldValue, so a new field must go under the same last-digit
                // case in both methods.
                case 0:
                    if (fieldId == 12849030)
                    {
                        // Assigning through the property rather than userPasswordField keeps the
                        // flag in step with the value.
                        userPassword = (UserPassword) fieldValue;
                        return;
                    }
                    break;
                
                case 1:
                    if (fieldId == 12335291)
                    {
                        // An unboxing: fieldValue must hold a boxed value of this enum or of its
                        // underlying integer type.
                        opType = (CloudActiveManagementRequestOpType) fieldValue;
                        return;
                    }
                    break;
                
                case 2:
                    if (fieldId == 1751172)
                    {
                        cloudMetadata = (CloudMetadataForActiveManagement) fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 15251224)
                    {
                        onPremMetaData = (OnPremMetadataForActiveManagement) fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 14726999)
                    {
                        // Same unboxing rule as opType.
                        setupType = (ActiveManagementRequestSetupType) fieldValue;
                        return;
                    }
                    break;
            }
            
            // No default label in this switch: every unmatched id, whatever its last digit,
            // reaches this single base call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default and every call is
        /// passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike addMapEntryInField; none
        /// of the five fields is a list, so there is no element type to build.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, again without consulting the base, since this class has no
        /// map fields.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base call.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its ProtoMember number, the reverse of getFieldDef. The string
        /// match is exact and case-sensitive, so "OpType" or "onPremMetadata" is not found here and
        /// is passed to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                // Spelled with a capital D, as in the property declaration.
                case "onPremMetaData": 
                    return 15251224;
                
                case "userPassword": 
                    return 12849030;
                
                case "opType": 
                    return 12335291;
                
                case "setupType": 
                    return 14726999;
                
                case "cloudMetadata": 
                    // The only id below eight digits; getFieldDef and the other switches find it
                    // through 1751172 % 10 = 2.
                    return 1751172;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from name, PrimitiveType category, id and two Boolean
        /// flags. In this class the last flag is true only for the two enum fields, opType and
        /// setupType; the other flag is false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                case 0:
                    // userPassword is described as class_, matching its UserPassword type.
                    if (fieldId == 12849030)
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false);
                    break;
                
                case 1:
                    if (fieldId == 12335291)
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    break;
                
                case 2:
                    if (fieldId == 1751172)
                        return new XmlManagedMsg.Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.class_, 1751172, false, false);
                    break;
                
                case 4:
                    if (fieldId == 15251224)
                        return new XmlManagedMsg.Fdef("onPremMetaData", XmlManagedMsg.PrimitiveType.class_, 15251224, false, false);
                    break;
                
                case 9:
                    if (fieldId == 14726999)
                        return new XmlManagedMsg.Fdef("setupType", XmlManagedMsg.PrimitiveType.enum_, 14726999, false, true);
                    break;

                default:
                    // Unowned ids go to the base class, both from this label and from the return
                    // after the switch.
                    return base.getFieldDef(fieldId);
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's five descriptors. The appended order is not declaration order: the two
        /// XML-attribute fields, opType and setupType, come before the three element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to whatever list the base returns; the descriptors built below
            // duplicate those in getFieldDef and must stay identical to them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            
            result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));

            result.Add(new XmlManagedMsg.Fdef("setupType", XmlManagedMsg.PrimitiveType.enum_, 14726999, false, true));

            result.Add(new XmlManagedMsg.Fdef("onPremMetaData", XmlManagedMsg.PrimitiveType.class_, 15251224, false, false));

            result.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false));

            result.Add(new XmlManagedMsg.Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.class_, 1751172, false, false));

            return result;
        }

        /// <summary>
        /// Recreates, as a new object on each call, an attribute declared on a field's property:
        /// ProtoMember with the field id, plus XmlElementAttribute with unqualified form for
        /// element fields or a plain XmlAttributeAttribute for attribute fields. For an owned id,
        /// any other attribute kind returns null without asking the base; only unowned ids are
        /// passed up.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                // Carries the same number as the ProtoMember attribute on the
                                // userPassword property.
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12849030);
                                return attribute;
                            }

                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Copies the Form setting from the XmlElement declaration on
                                // userPassword.
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        // userPassword carries only ProtoMember and XmlElement, so any other kind,
                        // XmlAttributeAttribute included, ends here with null.
                        return null;
                    }
                    break;
                
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12335291);
                                return attribute;
                            }

                            // opType is written as an XML attribute, so XmlAttributeAttribute is
                            // answered and XmlElementAttribute falls through to null.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 2:
                    if (fieldId == 1751172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(1751172);
                                return attribute;
                            }

                            // cloudMetadata is an element field, answered like userPassword.
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    if (fieldId == 15251224)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(15251224);
                                return attribute;
                            }

                            // onPremMetaData is an element field, answered like userPassword.
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if (fieldId == 14726999)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(14726999);
                                return attribute;
                            }

                            // setupType is an XML attribute like opType.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                default:
                    // Only ids whose last digit matches no case here reach this label; a matched
                    // digit with a different id reaches the return after the switch, which gives
                    // the same base result.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration; any other attribute kind gets
        /// null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                    return attribute;
                }

                case AttributeEnum.ProtoClass:
                {
                    // Must equal the number in getClassDef and in the ProtoClass attribute on the
                    // class.
                    XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(1991614609);
                    return attribute;
                }

                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    // Root name, empty namespace and IsNullable false copy the XmlRoot
                    // declaration; renaming the root there needs the same edit here.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_CloudActiveManagementRequest");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }

            return null;
        }
        #endregion
    }

    /// <summary>
    /// This is the response for the cloud active management request, saying that the requested brivilor is linked.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982211711)]
    [XmlRoot("Api_CloudActiveManagementResponse", Namespace = "", IsNullable = false)]
    public class CloudActiveManagementResponse : ProcessingInfoBase 
    {
        #region Private fields
        /// <summary>
        /// Class-typed, so getFieldValue substitutes an empty CloudServiceProperty when this is
        /// null.
        /// </summary>
        private AppMsg.CloudServiceProperty onPremBrivilorInfoField;
        private Boolean onPremBrivilorInfoFieldSpecified;
        /// <summary>
        /// The only string field in this file; getFieldValue returns it as stored, so a null string
        /// can come back paired with true after an explicit null assignment.
        /// </summary>
        private string brivilorTrackingIdField;
        private Boolean brivilorTrackingIdFieldSpecified;
        /// <summary>
        /// Class-typed; an absent value is reported through getFieldValue as an empty GenericResp
        /// with false.
        /// </summary>
        private GenericResp errorResponseField;
        private Boolean errorResponseFieldSpecified;
        /// <summary>
        /// Class-typed; an absent value is reported through getFieldValue as an empty
        /// BrivilorMetadata with false.
        /// </summary>
        private AppMsg.BrivilorMetadata onpremiseMetadataField;
        private Boolean onpremiseMetadataFieldSpecified;
        #endregion
        
        /// <summary>
        /// Element field with id 2981765, found in the id switches under case 5.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2981765)]
        public AppMsg.CloudServiceProperty onPremBrivilorInfo 
        {
            get 
            {
                return this.onPremBrivilorInfoField;	
            }
            set 
            {
                this.onPremBrivilorInfoField = value;
                // Raised on any assignment, null included.
                onPremBrivilorInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same write-ignoring pattern as in the request class; assigning false cannot clear the
        /// flag.
        /// </summary>
        public Boolean isonPremBrivilorInfoSet
        {
            get
            {
                return onPremBrivilorInfoFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }
        
        /// <summary>
        /// Brivilor tracking id (only set when successfully linked).
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16536384)]
        public string brivilorTrackingId 
        {
            get 
            {
                return this.brivilorTrackingIdField;	
            }
            set 
            {
                this.brivilorTrackingIdField = value;
                // Raised for null or an empty string too, so the flag records that the id was
                // assigned, not what it holds.
                brivilorTrackingIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the tracking-id flag; assigning to this property has no effect.
        /// </summary>
        public Boolean isbrivilorTrackingIdSet
        {
            get
            {
                return brivilorTrackingIdFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }
        
        /// <summary>
        /// Standard error response, so we can use Failure to indicate errors.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8897129)]
        public GenericResp errorResponse 
        {
            get 
            {
                return this.errorResponseField;	
            }
            set 
            {
                this.errorResponseField = value;
                // Raised on any assignment, null included.
                errorResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the errorResponse flag; assigning to this property has no effect.
        /// </summary>
        public Boolean iserrorResponseSet
        {
            get
            {
                return errorResponseFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }
        
        /// <summary>
        /// Spelled onpremiseMetadata, unlike the request's onPremMetaData; getNameToFieldId matches
        /// these names exactly, so the two cannot be used interchangeably.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4105377)]
        public AppMsg.BrivilorMetadata onpremiseMetadata 
        {
            get 
            {
                return this.onpremiseMetadataField;	
            }
            set 
            {
                this.onpremiseMetadataField = value;
                // Raised on any assignment, null included.
                onpremiseMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the onpremiseMetadata flag; assigning to this property has no effect.
        /// </summary>
        public Boolean isonpremiseMetadataSet
        {
            get
            {
                return onpremiseMetadataFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }

        #region Property related methods
        /// <summary>
        /// 1982211711 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudActiveManagementResponse", "ApiMsg", 1982211711);
        }
        
        /// <summary>
        /// Same last-digit dispatch as in the request class. For example, 16536384 % 10 is 4 and
        /// 2981765 % 10 is 5, so brivilorTrackingId is under case 4 and onPremBrivilorInfo under
        /// case 5.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                // The string is returned directly with no empty-value substitute, so fieldValue
                // can be null here.
                case 4:
                    if (fieldId == 16536384)
                    {
                        fieldValue = brivilorTrackingId;
                        return this.brivilorTrackingIdFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 2981765)
                    {
                        if(onPremBrivilorInfo == null) 
                        {
                            // An absent value comes back as an empty CloudServiceProperty with
                            // false rather than as null.
                            fieldValue = new AppMsg.CloudServiceProperty();
                            return false;
                        }
                        else 
                        {
                            fieldValue = onPremBrivilorInfo;
                            return this.onPremBrivilorInfoFieldSpecified;
                        }
                    }
                    break;
                
                // 4105377 % 10 is 7, the only id in this class with that last digit.
                case 7:
                    if (fieldId == 4105377)
                    {
                        if(onpremiseMetadata == null) 
                        {
                            fieldValue = new AppMsg.BrivilorMetadata();
                            return false;
                        }
                        else 
                        {
                            fieldValue = onpremiseMetadata;
                            return this.onpremiseMetadataFieldSpecified;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 8897129)
                    {
                        if(errorResponse == null) 
                        {
                            // An absent error response still yields a non-null empty GenericResp,
                            // so callers must use the return value, not a null check, to see that
                            // none was recorded.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else 
                        {
                            fieldValue = errorResponse;
                            return this.errorResponseFieldSpecified;
                        }
                    }
                    break;
                
                default:
                    // Ids ending in 0 to 3, 6 or 8 come straight here; matched digits with a
                    // different id reach the identical call after the switch.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same cast-and-assign pattern as the request class: the property setter raises the flag,
        /// a string accepts null, and an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 16536384)
                    {
                        // A reference cast, so null passes and the flag becomes true with a null
                        // id.
                        brivilorTrackingId = (string) fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 2981765)
                    {
                        onPremBrivilorInfo = (AppMsg.CloudServiceProperty) fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 4105377)
                    {
                        onpremiseMetadata = (AppMsg.BrivilorMetadata) fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 8897129)
                    {
                        errorResponse = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
            
            // The single fallback for every id this class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Null for every id, without consulting the base; the class has no list fields.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, without consulting the base.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match, returning the ProtoMember number used on each
        /// property; other names go to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "onPremBrivilorInfo": 
                    return 2981765;
                
                case "brivilorTrackingId": 
                    return 16536384;
                
                case "errorResponse": 
                    return 8897129;
                
                // Must match the lowercase-p spelling of the property.
                case "onpremiseMetadata": 
                    return 4105377;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// brivilorTrackingId is described as string_ and the other three as class_; both Boolean
        /// flags are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 16536384)
                        return new XmlManagedMsg.Fdef("brivilorTrackingId", XmlManagedMsg.PrimitiveType.string_, 16536384, false, false);
                    break;
                
                case 5:
                    if (fieldId == 2981765)
                        return new XmlManagedMsg.Fdef("onPremBrivilorInfo", XmlManagedMsg.PrimitiveType.class_, 2981765, false, false);
                    break;
                
                case 7:
                    if (fieldId == 4105377)
                        return new XmlManagedMsg.Fdef("onpremiseMetadata", XmlManagedMsg.PrimitiveType.class_, 4105377, false, false);
                    break;
                
                case 9:
                    if (fieldId == 8897129)
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129, false, false);
                    break;

                default:
                    return base.getFieldDef(fieldId);
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base entries come first; the one XML-attribute field, brivilorTrackingId, is appended
        /// before the three element fields, which follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            
            result.Add(new XmlManagedMsg.Fdef("brivilorTrackingId", XmlManagedMsg.PrimitiveType.string_, 16536384, false, false));

            result.Add(new XmlManagedMsg.Fdef("onPremBrivilorInfo", XmlManagedMsg.PrimitiveType.class_, 2981765, false, false));

            result.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129, false, false));

            result.Add(new XmlManagedMsg.Fdef("onpremiseMetadata", XmlManagedMsg.PrimitiveType.class_, 4105377, false, false));

            return result;
        }

        /// <summary>
        /// Same reconstruction rules as the request's getFieldAttribute: an owned id answers
        /// ProtoMember and its one XML attribute kind, null for any other kind, and only unowned
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 16536384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(16536384);
                                return attribute;
                            }

                            // brivilorTrackingId is the response's only XML-attribute field, so it
                            // alone answers XmlAttributeAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if (fieldId == 2981765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(2981765);
                                return attribute;
                            }

                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 7:
                    if (fieldId == 4105377)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(4105377);
                                return attribute;
                            }

                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if (fieldId == 8897129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(8897129);
                                return attribute;
                            }

                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                default:
                    // Unowned ids are answered by the base class here and after the switch.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The four class-level attributes are recreated on each call; other kinds get null without
        /// a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                    return attribute;
                }

                case AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(1982211711);
                    return attribute;
                }

                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    // Root name, empty namespace and IsNullable false copy the XmlRoot declaration
                    // on the response class.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_CloudActiveManagementResponse");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }

            return null;
        }
        #endregion
    }

    /// <summary>
    /// Carries three integer ids with no string, enum or class-typed fields; all three are XML
    /// attributes and each uses the same value-plus-Specified-flag scheme as the classes above.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980774436)]
    [XmlRoot("Api_OAuthCVMapping", Namespace = "", IsNullable = false)]
    public class OAuthCVMapping : ProcessingInfoBase 
    {
        #region Private fields
        /// <summary>
        /// An int starts at 0, so without the flag below an unset id and an explicit 0 read back
        /// alike.
        /// </summary>
        private int subcriptionCompanyIdField;
        private Boolean subcriptionCompanyIdFieldSpecified;
        /// <summary>
        /// Starts at 0; the flag below tells unset from an explicit 0.
        /// </summary>
        private int userIdField;
        private Boolean userIdFieldSpecified;
        /// <summary>
        /// Starts at 0; the flag below tells unset from an explicit 0.
        /// </summary>
        private int tenantCompanyIdField;
        private Boolean tenantCompanyIdFieldSpecified;
        #endregion
        
        /// <summary>
        /// Written as an XML attribute with id 4659566, which ends in 6.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4659566)]
        public int subcriptionCompanyId 
        {
            get 
            {
                return this.subcriptionCompanyIdField;	
            }
            set 
            {
                this.subcriptionCompanyIdField = value;
                // Raised on every assignment, including 0.
                subcriptionCompanyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assigning to this property has no effect.
        /// </summary>
        public Boolean issubcriptionCompanyIdSet
        {
            get
            {
                return subcriptionCompanyIdFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 2829894, which ends in 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId 
        {
            get 
            {
                return this.userIdField;	
            }
            set 
            {
                this.userIdField = value;
                // Raised on every assignment, including 0.
                userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assigning to this property has no effect.
        /// </summary>
        public Boolean isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 5337326, which also ends in 6 and so shares a case
        /// with subcriptionCompanyId.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5337326)]
        public int tenantCompanyId 
        {
            get 
            {
                return this.tenantCompanyIdField;	
            }
            set 
            {
                this.tenantCompanyIdField = value;
                // Raised on every assignment, including 0.
                tenantCompanyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assigning to this property has no effect.
        /// </summary>
        public Boolean istenantCompanyIdSet
        {
            get
            {
                return tenantCompanyIdFieldSpecified;	
            }
            set
            {
                // Silently ignore
            }
        }

        #region Property related methods
        /// <summary>
        /// 1980774436 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OAuthCVMapping", "ApiMsg", 1980774436);
        }
        
        /// <summary>
        /// An unset field returns its int value, 0, boxed into fieldValue with false. There is no
        /// null case, since all three fields are ints.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                
                // 4659566 % 10 and 5337326 % 10 are both 6, so this case tests the two ids in turn
                // before giving up.
                case 6:
                    if (fieldId == 4659566)
                    {
                        fieldValue = subcriptionCompanyId;
                        return this.subcriptionCompanyIdFieldSpecified;
                    }
                    // Reached only when the id ends in 6 but is not 4659566.
                    if (fieldId == 5337326)
                    {
                        fieldValue = tenantCompanyId;
                        return this.tenantCompanyIdFieldSpecified;
                    }
                    // An id ending in 6 that is neither owned id, e.g. 16, leaves the switch and
                    // goes to the base call.
                    break;
                
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each (int) here is an unboxing, not a conversion: fieldValue must be a boxed Int32. A
        /// boxed long or short throws InvalidCastException even when the number fits, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        userId = (int) fieldValue;
                        return;
                    }
                    break;
                
                // Same two-id check as case 6 in getFieldValue; a new id ending in 6 must be added
                // to both.
                case 6:
                    if (fieldId == 4659566)
                    {
                        subcriptionCompanyId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 5337326)
                    {
                        tenantCompanyId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            
            // Every id not matched above, whatever its last digit, is passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Null for every id, without consulting the base; the class has no list fields.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, without consulting the base.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; others go to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                // Matches the property name as spelled, "subcription" included.
                case "subcriptionCompanyId": 
                    return 4659566;
                
                case "userId": 
                    return 2829894;
                
                case "tenantCompanyId": 
                    return 5337326;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields are described as int_ with both Boolean flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Number of fields are too small, so directly using switch is more efficient
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    break;
                
                case 6:
                    // Two ids share this case, so both full-id tests must run before the break.
                    if (fieldId == 4659566)
                        return new XmlManagedMsg.Fdef("subcriptionCompanyId", XmlManagedMsg.PrimitiveType.int_, 4659566, false, false);
                    if (fieldId == 5337326)
                        return new XmlManagedMsg.Fdef("tenantCompanyId", XmlManagedMsg.PrimitiveType.int_, 5337326, false, false);
                    break;

                default:
                    return base.getFieldDef(fieldId);
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base entries first, then the three fields in declaration order; since all are XML
        /// attributes there is no attribute-before-element reordering here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            
            result.Add(new XmlManagedMsg.Fdef("subcriptionCompanyId", XmlManagedMsg.PrimitiveType.int_, 4659566, false, false));

            result.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));

            result.Add(new XmlManagedMsg.Fdef("tenantCompanyId", XmlManagedMsg.PrimitiveType.int_, 5337326, false, false));

            return result;
        }

        /// <summary>
        /// All three fields are XML attributes, so each owned id answers ProtoMember and
        /// XmlAttributeAttribute, and XmlElementAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(2829894);
                                return attribute;
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                case 6:
                    if (fieldId == 4659566)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(4659566);
                                return attribute;
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    // Second id under case 6; its own inner switch returns before any break is
                    // reached.
                    if (fieldId == 5337326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(5337326);
                                return attribute;
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                
                default:
                    // Unowned ids are answered by the base here and after the switch.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind gets null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                    return attribute;
                }

                case AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(1980774436);
                    return attribute;
                }

                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    // Root name, empty namespace and IsNullable false copy the XmlRoot declaration
                    // on OAuthCVMapping.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_OAuthCVMapping");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }

            return null;
        }
        #endregion
    }
}
