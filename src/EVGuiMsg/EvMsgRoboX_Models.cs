using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg
{

    #region GetMAListForRoboReq
    /// <summary>
    /// Request asking for the storage servers that can serve a robotic library, optionally limited
    /// by briviLorId.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_GetMAListForRoboReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(220862739)]
    public class GetMAListForRoboReq : ProcessingInfoBase
    {
        private int briviLorIdField;

        /// <summary>
        /// Public so that XmlSerializer finds it by the "Specified" naming rule and omits the
        /// briviLorId attribute while it is false.
        /// </summary>
        public bool briviLorIdFieldSpecified = false;

        /// <summary>
        /// Gets or sets the BriviLor Id
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996491338)]
        [ProtoMember(1107017)]
        public int briviLorId
        {
            get
            {
                return briviLorIdField;
            }
            set
            {
                briviLorIdField = value;
                // Any assignment marks the field as specified, including assigning 0, which is the
                // same as the default; clearing the flag needs a write to briviLorIdFieldSpecified
                // itself.
                briviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determines if briviLorId has been set
        /// </summary>
        public bool isbriviLorIdSet { get => briviLorIdFieldSpecified; set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("GetMAListForRoboReq", "EVGuiMsg", 220862739) ;
        }

        

        /// <summary>
        /// This methods gets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        /// <returns>true when fieldValue was actually populated</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) 
        {
            
            // Field ids are bucketed by their last decimal digit before the exact match, so
            // 1107017 % 10 = 7 routes here; a new field must go under the bucket of its own last
            // digit or lookup falls through to the base class.
            if((fieldId%10)==7)
            {
                if(fieldId==1107017)
                {
                    fieldValue = this.briviLorId;
                    // Returns whether the value was ever assigned rather than whether it is
                    // nonzero, so an unset id still yields 0 in fieldValue together with false.
                    return this.briviLorIdFieldSpecified;
                }
            }

            // Ids not owned by this class, including ones that share its last digit, are handed to
            // ProcessingInfoBase so inherited fields stay reachable.
            return base.getFieldValue (fieldId, ref fieldValue) ;
            
        }        

        /// <summary>
        /// This methods sets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            
            if((fieldId%10)==7)
            {
                if(fieldId==1107017)
                {
                    // The unboxing cast needs a boxed Int32 exactly; a boxed long or a string
                    // throws InvalidCastException, and null throws NullReferenceException.
                    briviLorId = ((System.Int32)fieldValue);
                    return ;
                    
                }
            }
            
      
            base.setFieldValue (fieldId, fieldValue);
            
        }
    
        /// <summary>
        /// Method to add key-value pair in a map field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldKeyContent">fieldKeyContent of required field</param>
        /// <param name="fieldValueContent">fieldValueContent of required field</param>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// This methods returns an instance of specified class for object and list data members
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>An instance of specified class</returns>
        public override object getElementInstance(Int32 fieldId) 
        {
            
            // This class has no object or list members, so there is never an element type to
            // create and it does not ask the base class either.
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map key data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Key Instance</returns>
        public override object getMapKeyInstance(Int32 fieldId) 
        {
            
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map value data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Value Instance</returns>
        public override object getMapValueInstance(Int32 fieldId) 
        {
            
            return null;
            
        }
        
        /// <summary>
        /// This methods returns the fieldId of a field by name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>fieldId of field</returns>
        public override System.Int32 getNameToFieldId(System.String fieldName) 
        {
            
            // string.Equals is ordinal and case sensitive, so "BriviLorId" does not match and goes
            // to the base lookup.
            if (string.Equals(fieldName,"briviLorId"))
                return 1107017;
            
            return base.getNameToFieldId (fieldName);
            
        }

        /// <summary>
        /// This methods returns the data member details for field specified by fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            
            if((fieldId%10)==7)
            {
                if(fieldId==1107017)
                    return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
                
            }

            return base.getFieldDef (fieldId);
            
        }
        
        /// <summary>
        /// This methods returns the data member details for all the fields
        /// </summary>
        /// <returns>List of Field Definitions</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            
            // The base list comes first and this class appends to it, so inherited fields precede
            // the ones declared here.
            System.Collections.Generic.List<Fdef> fdl = base.getAllFields();

            fdl.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
            
            return fdl;
            
        }

        /// <summary>
        /// This method returns set of attributes for a given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of field</param>
        /// <param name="attributeName">Attribute name of field (Just XmlElement, Xml Text, AddCSTypeId Supported for now)</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
        {
            
            if((fieldId%10)==7)
            {
                if(fieldId==1107017)
                {
                    // Only the XmlAttribute and ProtoMember attributes are reported for this
                    // field; LocaleMsg is on the property but is not returned here, and any other
                    // name gives null without asking the base class.
                    if(attributeName==AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName==AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(1107017);
                    }
                    return null;
                }
            }

            return base.getFieldAttribute (fieldId, attributeName);
            
        }

        /// <summary>
        /// This method returns attribute for class, if supported
        /// </summary>
        /// <param name="attributeName">Attribute to be returned</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            
            if(attributeName==AttributeEnum.XmlRootAttribute)
            {
                // Must stay in step with the XmlRoot attribute on the class, because callers that
                // read attributes through this method never see the real ones.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListForRoboReq"){Namespace="", IsNullable=false};
            }
            if(attributeName==AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if(attributeName==AttributeEnum.ProtoClass)
            {
                return new ProtoClass(220862739);
            }
            if(attributeName==AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            // Class attributes are not looked up in the base class, so an unknown name always
            // gives null.
            return null;
            
        }
        
    }
    #endregion GetMAListForRoboReq


    #region GetMAListForRoboResp
    /// <summary>
    /// Response holding the storage servers found for a robotic library request.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_GetMAListForRoboResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(219744763)]
    public class GetMAListForRoboResp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<CCMClientEntity> mediaAgentListField;

        /// <summary>
        /// Stays false when the list is only filled by adding to an existing list, since only the
        /// property setter sets it.
        /// </summary>
        public bool mediaAgentListFieldSpecified = false;

        /// <summary>
        /// Gets or sets the MediaAgent List
        /// </summary>
        [Text(text = "MediaAgent List")]
        [XmlElement("mediaAgentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMClientEntity")]
        [LocaleMsg(messageId=1996491339)]
        [ProtoMember(3190207)]
        public System.Collections.Generic.List<CCMClientEntity> mediaAgentList
        {
            get
            {
                return mediaAgentListField;
            }
            set
            {
                mediaAgentListField = value;
                mediaAgentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determines if mediaAgentList has been set
        /// </summary>
        public bool ismediaAgentListSet { get => mediaAgentListFieldSpecified; set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("GetMAListForRoboResp", "EVGuiMsg", 219744763) ;
        }

        

        /// <summary>
        /// This methods gets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        /// <returns>true when fieldValue was actually populated</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) 
        {
            
            if((fieldId%10)==7)
            {
                if(fieldId==3190207)
                {
                    // A null list is reported as a fresh empty list with false, so callers can
                    // enumerate without a null check; that empty list is not stored back on the
                    // message.
                    if(this.mediaAgentList==null)
                    {
                        fieldValue = new System.Collections.Generic.List<CCMClientEntity>();
                        return false;
                    }
                    
                    fieldValue = this.mediaAgentList;
                    // When the list is not null the same instance is handed out, so changes the
                    // caller makes to it show up in this message.
                    return this.mediaAgentListFieldSpecified;
                }
            }

            return base.getFieldValue (fieldId, ref fieldValue) ;
            
        }        

        /// <summary>
        /// This methods sets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            
            if((fieldId%10)==7)
            {
                if(fieldId==3190207)
                {
                    // A null fieldValue passes the cast and sets mediaAgentList to null while
                    // still marking it specified.
                    mediaAgentList = ((System.Collections.Generic.List<CCMClientEntity>)fieldValue);
                    return ;
                    
                }
            }
            
      
            base.setFieldValue (fieldId, fieldValue);
            
        }
    
        /// <summary>
        /// Method to add key-value pair in a map field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldKeyContent">fieldKeyContent of required field</param>
        /// <param name="fieldValueContent">fieldValueContent of required field</param>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// This methods returns an instance of specified class for object and list data members
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>An instance of specified class</returns>
        public override object getElementInstance(Int32 fieldId) 
        {
            
            // 3190207 % 10 = 7, so the list field sits in bucket 7.
            if((fieldId%10)==7)
            {
                // Gives a new empty CCMClientEntity for a reader to fill before adding it to
                // mediaAgentList.
                if(fieldId==3190207)
                    return new CCMClientEntity();
                
            }

            // Unknown ids give null here rather than going to the base class, unlike the other
            // lookups.
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map key data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Key Instance</returns>
        public override object getMapKeyInstance(Int32 fieldId) 
        {
            
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map value data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Value Instance</returns>
        public override object getMapValueInstance(Int32 fieldId) 
        {
            
            return null;
            
        }
        
        /// <summary>
        /// This methods returns the fieldId of a field by name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>fieldId of field</returns>
        public override System.Int32 getNameToFieldId(System.String fieldName) 
        {
            
            if (string.Equals(fieldName,"mediaAgentList"))
                return 3190207;
            
            return base.getNameToFieldId (fieldName);
            
        }

        /// <summary>
        /// This methods returns the data member details for field specified by fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            
            if((fieldId%10)==7)
            {
                if(fieldId==3190207)
                    return new Fdef("mediaAgentList", PrimitiveType.class_, 3190207, true, false);
                
            }

            return base.getFieldDef (fieldId);
            
        }
        
        /// <summary>
        /// This methods returns the data member details for all the fields
        /// </summary>
        /// <returns>List of Field Definitions</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            
            System.Collections.Generic.List<Fdef> fdl = base.getAllFields();

            fdl.Add(new Fdef("mediaAgentList", PrimitiveType.class_, 3190207, true, false));
            
            return fdl;
            
        }

        /// <summary>
        /// This method returns set of attributes for a given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of field</param>
        /// <param name="attributeName">Attribute name of field (Just XmlElement, Xml Text, AddCSTypeId Supported for now)</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
        {
            
            if((fieldId%10)==7)
            {
                if(fieldId==3190207)
                {
                    if(attributeName==AttributeEnum.TextAttribute)
                    {
                        // The text and the locale message id must match the Text and LocaleMsg
                        // attributes on mediaAgentList above.
                        return new TextAttribute(){text="MediaAgent List"};
                    }
                    if(attributeName==AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if(attributeName==AttributeEnum.ListAttribute)
                    {
                        return new ListAttribute("EVGuiMsg.CCMClientEntity");
                    }
                    if(attributeName==AttributeEnum.LocaleMsgAttribute)
                    {
                        return new LocaleMsgAttribute(){messageId=1996491339};
                    }
                    if(attributeName==AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(3190207);
                    }
                    return null;
                }
            }

            return base.getFieldAttribute (fieldId, attributeName);
            
        }

        /// <summary>
        /// This method returns attribute for class, if supported
        /// </summary>
        /// <param name="attributeName">Attribute to be returned</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            
            if(attributeName==AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListForRoboResp"){Namespace="", IsNullable=false};
            }
            if(attributeName==AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if(attributeName==AttributeEnum.ProtoClass)
            {
                return new ProtoClass(219744763);
            }
            if(attributeName==AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            return null;
            
        }
        
    }
    #endregion GetMAListForRoboResp


    #region RefreshTemplateInformationReq
    /// <summary>
    /// Request to refresh cloud image template information for one client and instance, with an
    /// optional list of image ids and flags.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_RefreshTemplateInformationReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(230633351)]
    public class RefreshTemplateInformationReq : ProcessingInfoBase
    {
        private int clientIdField;

        /// <summary>
        /// Each scalar has its own Specified flag because 0 is a valid value and cannot show
        /// whether the field was sent.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        private int instanceIdField;

        public bool instanceIdFieldSpecified = false;

        private System.Collections.Generic.List<System.String> amiListField;

        public bool amiListFieldSpecified = false;

        private int flagsField;

        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Gets or sets the Client Id
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996491340)]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets the instance id
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996491341)]
        [ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets the Ami List
        /// </summary>
        [XmlElement("amiList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=1996491343)]
        [ProtoMember(2652155)]
        public System.Collections.Generic.List<System.String> amiList
        {
            get
            {
                return amiListField;
            }
            set
            {
                amiListField = value;
                amiListFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets the Flags
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996491342)]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determines if clientId has been set
        /// </summary>
        public bool isclientIdSet { get => clientIdFieldSpecified; set { } }

        /// <summary>
        /// Determines if instanceId has been set
        /// </summary>
        public bool isinstanceIdSet { get => instanceIdFieldSpecified; set { } }

        /// <summary>
        /// Determines if amiList has been set
        /// </summary>
        public bool isamiListSet { get => amiListFieldSpecified; set { } }

        /// <summary>
        /// Determines if flags has been set
        /// </summary>
        public bool isflagsSet { get => flagsFieldSpecified; set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("RefreshTemplateInformationReq", "EVGuiMsg", 230633351) ;
        }

        

        /// <summary>
        /// This methods gets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        /// <returns>true when fieldValue was actually populated</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) 
        {
            
            // Two fields share bucket 5 here, 2652155 and 13627015, and are told apart by the
            // exact comparisons below.
            if((fieldId%10)==5)
            {
                if(fieldId==2652155)
                {
                    if(this.amiList==null)
                    {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        // A null amiList is reported as an empty list with false, so "never set"
                        // and "set to null" look the same through this call.
                        return false;
                    }
                    
                    fieldValue = this.amiList;
                    return this.amiListFieldSpecified;
                }
                if(fieldId==13627015)
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
            }

            // 2438726 % 10 = 6 puts clientId in its own bucket.
            if((fieldId%10)==6)
            {
                if(fieldId==2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
            }

            // 12831888 % 10 = 8 puts instanceId in its own bucket.
            if((fieldId%10)==8)
            {
                if(fieldId==12831888)
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
            }
            

            return base.getFieldValue (fieldId, ref fieldValue) ;
            
        }        

        /// <summary>
        /// This methods sets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            
            if((fieldId%10)==5)
            {
                if(fieldId==2652155)
                {
                    // The cast accepts only a List<string>; a string array or another list type
                    // throws InvalidCastException.
                    amiList = ((System.Collections.Generic.List<System.String>)fieldValue);
                    return ;
                    
                }
                if(fieldId==13627015)
                {
                    flags = ((System.Int32)fieldValue);
                    return ;
                    
                }
            }
            
            if((fieldId%10)==6)
            {
                if(fieldId==2438726)
                {
                    clientId = ((System.Int32)fieldValue);
                    return ;
                    
                }
            }
            
            if((fieldId%10)==8)
            {
                if(fieldId==12831888)
                {
                    instanceId = ((System.Int32)fieldValue);
                    return ;
                    
                }
            }
            
      
            base.setFieldValue (fieldId, fieldValue);
            
        }
    
        /// <summary>
        /// Method to add key-value pair in a map field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldKeyContent">fieldKeyContent of required field</param>
        /// <param name="fieldValueContent">fieldValueContent of required field</param>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// This methods returns an instance of specified class for object and list data members
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>An instance of specified class</returns>
        public override object getElementInstance(Int32 fieldId) 
        {
            
            // amiList holds plain strings, so no element instance is needed and null is returned
            // for every id.
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map key data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Key Instance</returns>
        public override object getMapKeyInstance(Int32 fieldId) 
        {
            
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map value data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Value Instance</returns>
        public override object getMapValueInstance(Int32 fieldId) 
        {
            
            return null;
            
        }
        
        /// <summary>
        /// This methods returns the fieldId of a field by name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>fieldId of field</returns>
        public override System.Int32 getNameToFieldId(System.String fieldName) 
        {
            
            if (string.Equals(fieldName,"clientId"))
                return 2438726;
            
            if (string.Equals(fieldName,"instanceId"))
                return 12831888;
            
            if (string.Equals(fieldName,"amiList"))
                return 2652155;
            
            if (string.Equals(fieldName,"flags"))
                return 13627015;
            
            return base.getNameToFieldId (fieldName);
            
        }

        /// <summary>
        /// This methods returns the data member details for field specified by fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            
            if((fieldId%10)==5)
            {
                if(fieldId==2652155)
                    return new Fdef("amiList", PrimitiveType.string_, 2652155, true, false);
                if(fieldId==13627015)
                    return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                
            }

            if((fieldId%10)==6)
            {
                if(fieldId==2438726)
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                
            }

            if((fieldId%10)==8)
            {
                if(fieldId==12831888)
                    return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                
            }

            return base.getFieldDef (fieldId);
            
        }
        
        /// <summary>
        /// This methods returns the data member details for all the fields
        /// </summary>
        /// <returns>List of Field Definitions</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            
            System.Collections.Generic.List<Fdef> fdl = base.getAllFields();

            // The appended order differs from the declaration order, with flags before amiList, so
            // callers should not rely on position matching the property order.
            fdl.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fdl.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            fdl.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            fdl.Add(new Fdef("amiList", PrimitiveType.string_, 2652155, true, false));
            
            return fdl;
            
        }

        /// <summary>
        /// This method returns set of attributes for a given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of field</param>
        /// <param name="attributeName">Attribute name of field (Just XmlElement, Xml Text, AddCSTypeId Supported for now)</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
        {
            
            if((fieldId%10)==5)
            {
                if(fieldId==2652155)
                {
                    // Only XmlElement, List and ProtoMember are reported for amiList; its
                    // LocaleMsg attribute is not returned here.
                    if(attributeName==AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("amiList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if(attributeName==AttributeEnum.ListAttribute)
                    {
                        return new ListAttribute("String");
                    }
                    if(attributeName==AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2652155);
                    }
                    return null;
                }
                if(fieldId==13627015)
                {
                    if(attributeName==AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName==AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(13627015);
                    }
                    return null;
                }
            }

            if((fieldId%10)==6)
            {
                if(fieldId==2438726)
                {
                    if(attributeName==AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName==AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2438726);
                    }
                    return null;
                }
            }

            if((fieldId%10)==8)
            {
                if(fieldId==12831888)
                {
                    if(attributeName==AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName==AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(12831888);
                    }
                    return null;
                }
            }

            return base.getFieldAttribute (fieldId, attributeName);
            
        }

        /// <summary>
        /// This method returns attribute for class, if supported
        /// </summary>
        /// <param name="attributeName">Attribute to be returned</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            
            if(attributeName==AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RefreshTemplateInformationReq"){Namespace="", IsNullable=false};
            }
            if(attributeName==AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if(attributeName==AttributeEnum.ProtoClass)
            {
                return new ProtoClass(230633351);
            }
            if(attributeName==AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            return null;
            
        }
        
    }
    #endregion RefreshTemplateInformationReq


    #region RefreshTemplateInformationResp
    /// <summary>
    /// Response to a template refresh request, carrying only the error details.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_RefreshTemplateInformationResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(220643847)]
    public class RefreshTemplateInformationResp : ProcessingInfoBase
    {
        private ErrorInfo errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Gets or sets the Error
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491344)]
        [ProtoMember(12898824)]
        public ErrorInfo error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determines if error has been set
        /// </summary>
        public bool iserrorSet { get => errorFieldSpecified; set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("RefreshTemplateInformationResp", "EVGuiMsg", 220643847) ;
        }

        

        /// <summary>
        /// This methods gets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        /// <returns>true when fieldValue was actually populated</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) 
        {
            
            // 12898824 % 10 = 4, so error sits in bucket 4.
            if((fieldId%10)==4)
            {
                if(fieldId==12898824)
                {
                    if(this.error==null)
                    {
                        // A missing error is reported as a new default ErrorInfo with false, so
                        // callers must check the return value before treating the contents as a
                        // real result.
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }

            return base.getFieldValue (fieldId, ref fieldValue) ;
            
        }        

        /// <summary>
        /// This methods sets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            
            if((fieldId%10)==4)
            {
                if(fieldId==12898824)
                {
                    error = ((ErrorInfo)fieldValue);
                    return ;
                    
                }
            }
            
      
            base.setFieldValue (fieldId, fieldValue);
            
        }
    
        /// <summary>
        /// Method to add key-value pair in a map field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldKeyContent">fieldKeyContent of required field</param>
        /// <param name="fieldValueContent">fieldValueContent of required field</param>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// This methods returns an instance of specified class for object and list data members
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>An instance of specified class</returns>
        public override object getElementInstance(Int32 fieldId) 
        {
            
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map key data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Key Instance</returns>
        public override object getMapKeyInstance(Int32 fieldId) 
        {
            
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map value data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Value Instance</returns>
        public override object getMapValueInstance(Int32 fieldId) 
        {
            
            return null;
            
        }
        
        /// <summary>
        /// This methods returns the fieldId of a field by name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>fieldId of field</returns>
        public override System.Int32 getNameToFieldId(System.String fieldName) 
        {
            
            if (string.Equals(fieldName,"error"))
                return 12898824;
            
            return base.getNameToFieldId (fieldName);
            
        }

        /// <summary>
        /// This methods returns the data member details for field specified by fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            
            if((fieldId%10)==4)
            {
                if(fieldId==12898824)
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                
            }

            return base.getFieldDef (fieldId);
            
        }
        
        /// <summary>
        /// This methods returns the data member details for all the fields
        /// </summary>
        /// <returns>List of Field Definitions</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            
            System.Collections.Generic.List<Fdef> fdl = base.getAllFields();

            fdl.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            
            return fdl;
            
        }

        /// <summary>
        /// This method returns set of attributes for a given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of field</param>
        /// <param name="attributeName">Attribute name of field (Just XmlElement, Xml Text, AddCSTypeId Supported for now)</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
        {
            
            if((fieldId%10)==4)
            {
                if(fieldId==12898824)
                {
                    if(attributeName==AttributeEnum.XmlElementAttribute)
                    {
                        // The element attribute has no name, so XmlSerializer uses the property
                        // name "error" as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if(attributeName==AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(12898824);
                    }
                    return null;
                }
            }

            return base.getFieldAttribute (fieldId, attributeName);
            
        }

        /// <summary>
        /// This method returns attribute for class, if supported
        /// </summary>
        /// <param name="attributeName">Attribute to be returned</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            
            if(attributeName==AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RefreshTemplateInformationResp"){Namespace="", IsNullable=false};
            }
            if(attributeName==AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if(attributeName==AttributeEnum.ProtoClass)
            {
                return new ProtoClass(220643847);
            }
            if(attributeName==AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            return null;
            
        }
        
    }
    #endregion RefreshTemplateInformationResp


    #region GetSVSMRelationListReq
    /// <summary>
    /// Request for the relations of the file servers named in filerList.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_GetSVSMRelationListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(227861713)]
    public class GetSVSMRelationListReq : ProcessingInfoBase
    {
        private System.Collections.Generic.List<System.String> filerListField;

        public bool filerListFieldSpecified = false;

        /// <summary>
        /// Gets or sets the Filer List
        /// </summary>
        [XmlElement("filerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=1996491345)]
        [ProtoMember(8696884)]
        public System.Collections.Generic.List<System.String> filerList
        {
            get
            {
                return filerListField;
            }
            set
            {
                filerListField = value;
                filerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determines if filerList has been set
        /// </summary>
        public bool isfilerListSet { get => filerListFieldSpecified; set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("GetSVSMRelationListReq", "EVGuiMsg", 227861713) ;
        }

        

        /// <summary>
        /// This methods gets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        /// <returns>true when fieldValue was actually populated</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) 
        {
            
            // 8696884 % 10 = 4 puts filerList in bucket 4.
            if((fieldId%10)==4)
            {
                if(fieldId==8696884)
                {
                    if(this.filerList==null)
                    {
                        // A null filerList is reported as an empty list with false; an empty list
                        // that was set gives true instead.
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    
                    fieldValue = this.filerList;
                    return this.filerListFieldSpecified;
                }
            }

            return base.getFieldValue (fieldId, ref fieldValue) ;
            
        }        

        /// <summary>
        /// This methods sets the value of a field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldValue">Value of required field, Empty object is returned for a field which was never specified</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            
            if((fieldId%10)==4)
            {
                if(fieldId==8696884)
                {
                    // Replaces the whole list and marks it specified, even when fieldValue is
                    // null.
                    filerList = ((System.Collections.Generic.List<System.String>)fieldValue);
                    return ;
                    
                }
            }
            
      
            base.setFieldValue (fieldId, fieldValue);
            
        }
    
        /// <summary>
        /// Method to add key-value pair in a map field
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <param name="fieldKeyContent">fieldKeyContent of required field</param>
        /// <param name="fieldValueContent">fieldValueContent of required field</param>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// This methods returns an instance of specified class for object and list data members
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>An instance of specified class</returns>
        public override object getElementInstance(Int32 fieldId) 
        {
            
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map key data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Key Instance</returns>
        public override object getMapKeyInstance(Int32 fieldId) 
        {
            
            return null;
            
        }        
        
        /// <summary>
        /// This methods returns an instance of map value data member
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Value Instance</returns>
        public override object getMapValueInstance(Int32 fieldId) 
        {
            
            return null;
            
        }
        
        /// <summary>
        /// This methods returns the fieldId of a field by name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>fieldId of field</returns>
        public override System.Int32 getNameToFieldId(System.String fieldName) 
        {
            
            if (string.Equals(fieldName,"filerList"))
                return 8696884;
            
            return base.getNameToFieldId (fieldName);
            
        }

        /// <summary>
        /// This methods returns the data member details for field specified by fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of required field</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            
            if((fieldId%10)==4)
            {
                if(fieldId==8696884)
                    return new Fdef("filerList", PrimitiveType.string_, 8696884, true, false);
                
            }

            return base.getFieldDef (fieldId);
            
        }
        
        /// <summary>
        /// This methods returns the data member details for all the fields
        /// </summary>
        /// <returns>List of Field Definitions</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            
            System.Collections.Generic.List<Fdef> fdl = base.getAllFields();

            fdl.Add(new Fdef("filerList", PrimitiveType.string_, 8696884, true, false));
            
            return fdl;
            
        }

        /// <summary>
        /// This method returns set of attributes for a given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of field</param>
        /// <param name="attributeName">Attribute name of field (Just XmlElement, Xml Text, AddCSTypeId Supported for now)</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
        {
            
            if((fieldId%10)==4)
            {
                if(fieldId==8696884)
                {
                    if(attributeName==AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("filerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if(attributeName==AttributeEnum.ListAttribute)
                    {
                        return new ListAttribute("String");
                    }
                    if(attributeName==AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(8696884);
                    }
                    return null;
                }
            }

            return base.getFieldAttribute (fieldId, attributeName);
            
        }

        /// <summary>
        /// This method returns attribute for class, if supported
        /// </summary>
        /// <param name="attributeName">Attribute to be returned</param>
        /// <returns>Value of Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            
            if(attributeName==AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSVSMRelationListReq"){Namespace="", IsNullable=false};
            }
            if(attributeName==AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if(attributeName==AttributeEnum.ProtoClass)
            {
                return new ProtoClass(227861713);
            }
            if(attributeName==AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            return null;
            
        }
        
    }
    #endregion GetSVSMRelationListReq

}
