/*
 * Declares three message classes, each derived from ProcessingInfoBase, that hold a few typed
 * values and can be read and written two ways: through ordinary properties tagged for XML and
 * proto serialization, or through an id-based API keyed by numeric field ids. Every value has a
 * companion Specified flag that only the property setter raises, and getFieldValue returns that
 * flag, so the two paths share the same state. The id-based methods first switch on fieldId % 10
 * and then on the exact id. They hand unknown ids, and most unknown names, to ProcessingInfoBase.
 * The class name and id in getClassDef and getClassAttribute repeat the values in the class
 * attributes, so the copies must be kept equal.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a file path and optional client and user entities. The id 507788419 appears in
    /// ProtoClass, getClassDef and getClassAttribute. The XML root name App_UploadReqMeataData
    /// appears here and in getClassAttribute. A change to either value has to be made in every
    /// copy.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UploadReqMeataData", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass( 507788419 )]
    public class UploadReqMeataData : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false. The flag tells
        /// "never assigned" apart from "assigned null or a default", which the value alone cannot
        /// show.
        /// </summary>
        private string filePathField;
        private bool filePathFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        /// <summary>
        /// Stays null until the user property is assigned. The id-based getter turns a null here
        /// into a fresh empty UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309997 )]
        [ProtoMember(2535361)]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                // Stores the value first and then marks the field as specified. Assigning null
                // still sets the flag to true.
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether filePath was ever assigned. The empty setter throws the value away, so
        /// isfilePathSet = false does not clear the flag. The flag changes only through the
        /// filePath setter.
        /// </summary>
        public bool isfilePathSet
        {
            get { return filePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike filePath, which is written as an XML attribute, client is written as an
        /// unqualified child element. This matches the XmlElementAttribute rebuilt in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309996 )]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Same pattern as filePath: assigning null clears the entity but still marks
                // client as specified.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: writes are ignored, and only the client setter changes the
        /// underlying flag.
        /// </summary>
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309995 )]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same numeric class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef ( "UploadReqMeataData" , "AppMsg" , 507788419);
        } 
        /// <summary>
        /// Copies the requested value into fieldValue and returns whether that field was marked
        /// specified. It first picks a bucket by the last decimal digit of the id, then matches the
        /// exact id. Example: 2535361 % 10 is 1, so bucket 1 matches filePath. An id such as
        /// 2535371 also lands in bucket 1 but matches nothing there. The inner switch then breaks
        /// and the call falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits here are 2535361→1, 3599307→7 and 1242059→9, so each bucket holds
            // one id. A new field must be added under its own last-digit case in every dispatching
            // method. Because C# % keeps the sign, a negative id gives a negative remainder,
            // matches no case, and goes to the base class.
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                         case 2535361://AppMsg_UploadReqMeataData.filePath
                             // For an unassigned path this yields null together with a false
                             // return, so callers should trust the return value, not the null.
                             fieldValue = this.filePath;
                             return filePathFieldSpecified;
                   }
                   break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307://AppMsg_UploadReqMeataData.user
                             // The null test comes before the flag is read. If user was explicitly
                             // set to null, its flag is true, yet this branch hands back a new
                             // empty UserEntity and reports false. A caller therefore never
                             // receives null from this field.
                             if(this.user == null)
                             {
                                 fieldValue = (new CvEntitiesMsg.UserEntity()); 
                                 return false;
                             }
                             fieldValue = this.user;
                             return userFieldSpecified;
                    }
                    break;
               case 9:
                    switch (fieldId)
                    {
                        case 1242059://AppMsg_UploadReqMeataData.client
                             // Same handling as user: a null client is replaced in the output by a
                             // new ClientEntity, and the field is reported as unset.
                             if(this.client == null)
                             {
                                 fieldValue = (new CvEntitiesMsg.ClientEntity()); 
                                 return false;
                             }
                             fieldValue = this.client;
                             return clientFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, which also decides the
            // return value for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every match here also raises that field's Specified
        /// flag. Ids not matched are passed to the base class.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) 
        {
            switch ( fieldId % 10 )
            {
                 case 1:
                    switch ( fieldId )
                    {
                        case 2535361://AppMsg_UploadReqMeataData.filePath                      
                            // The cast throws InvalidCastException for a non-string object. A null
                            // passes through, so filePath becomes null but is still marked as set.
                            this.filePath = (string)fieldValue;
                       return ;
                   }
                   break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307://AppMsg_UploadReqMeataData.user
                            // A null casts to a null entity, leaving user null with its flag true.
                            // getFieldValue will then report that field as unset.
                            this.user = ( CvEntitiesMsg.UserEntity )fieldValue;  return;
                    }
                    break;
               case 9:
                    switch (fieldId)
                    {
                        case 1242059://AppMsg_UploadReqMeataData.client
                            this.client = ( CvEntitiesMsg.ClientEntity )fieldValue;  return;
                    }
                    break;
            }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here. The switch has only a default branch, so every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. This differs from
        /// addMapEntryInField and the field-value methods, which delegate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Also returns null for all ids with no base delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Example: "filePath"
        /// returns 2535361, while "FilePath" misses every case and is passed to the base class. The
        /// names are the C# property names, not XML element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "filePath":
                    return 2535361;
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type, id and two false
        /// flags. The entity fields are described as class_ and the path as string_. Each entry
        /// must agree with the matching one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 1:
                     switch ( fieldId)
                     {
                        case 2535361://filePath
                           return new XmlManagedMsg.Fdef ( "filePath" , XmlManagedMsg.PrimitiveType.string_, 2535361 , false , false ) ;
                            
                    }
                    break;
                case 7:
                     switch ( fieldId)
                     {
                        case 3599307://user
                           return new XmlManagedMsg.Fdef ( "user" , XmlManagedMsg.PrimitiveType.class_, 3599307 , false , false ) ;
                    }
                    break;
                case 9:
                     switch ( fieldId)
                     {
                        case 1242059://client
                           return new XmlManagedMsg.Fdef ( "client" , XmlManagedMsg.PrimitiveType.class_, 1242059 , false , false ) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's three descriptors in declaration
        /// order: filePath, client, then user. That is not id order. New Fdef objects are created
        /// on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> clsList = base.getAllFields();
            clsList.Add(new XmlManagedMsg.Fdef ( "filePath" , XmlManagedMsg.PrimitiveType.string_, 2535361 , false , false ));  
            clsList.Add(new XmlManagedMsg.Fdef ( "client" , XmlManagedMsg.PrimitiveType.class_, 1242059 , false , false ));  
            clsList.Add(new XmlManagedMsg.Fdef ( "user" , XmlManagedMsg.PrimitiveType.class_, 3599307 , false , false ));  
            return clsList;
         }
         /// <summary>
         /// Rebuilds the attributes declared on each property so they can be looked up by id and
         /// kind. For a known id, an undeclared kind returns null without asking the base class.
         /// Example: (2535361, XmlElementAttribute) gives null because filePath is declared as an
         /// XML attribute. Unknown ids are delegated.
         /// </summary>
         public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName  )
         {
             switch (  fieldId % 10 )
             {
                 case 1:
                     switch (  fieldId )
                     {
                         case 2535361://filePath
                             switch ( attributeName )
                             {
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute {messageId = 36309997};
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(2535361);
                                 default:
                                    // Only the XML attribute kind is checked in the default
                                    // branch. Every other kind breaks out to the null return just
                                    // below.
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             return null;
                     }
                     break;
                 case 7:
                     switch (  fieldId )
                     {
                         case 3599307://user
                             switch ( attributeName )
                             {
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute {messageId = 36309995};
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(3599307);
                                 default:
                                    // user is declared as an element, so only XmlElementAttribute
                                    // is recognised here. Its Form must stay Unqualified to match
                                    // the property attribute.
                                    if (attributeName == AttributeEnum.XmlElementAttribute)
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    break;
                             }
                             return null;
                     }
                     break;
                 case 9:
                     switch (  fieldId )
                     {
                         case 1242059://client
                             switch ( attributeName )
                             {
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute {messageId = 36309996};
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(1242059);
                                 default:
                                    if (attributeName == AttributeEnum.XmlElementAttribute)
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    break;
                             }
                             return null;
                     }
                     break;
             }
             return base.getFieldAttribute ( fieldId ,  attributeName );
         }

         /// <summary>
         /// Recreates the four class-level attributes on request. Any other kind returns null, and
         /// the base class is not consulted.
         /// </summary>
         public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
         {
            switch ( attributeName )
             {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract () ;
                case AttributeEnum.ProtoClass :
                    return new ProtoClass (507788419 );
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute :
                    // The element name and the Namespace and IsNullable settings must match the
                    // XmlRootAttribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute (elementName : "App_UploadReqMeataData") { Namespace = "", IsNullable = false } ;
           }
           return null;
         }
    }

    /// <summary>
    /// Carries warning and error codes and messages plus a dataGUID value. The id 509131603 and the
    /// root name App_StartUploadResp are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StartUploadResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass( 509131603 )]
    public class StartUploadResp : ProcessingInfoBase
    {
        /// <summary>
        /// An int defaults to 0, so only the Specified flag shows whether a warning code of 0 was
        /// actually assigned.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private string dataGUIDField;
        private bool dataGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                // Setting any value, including 0, marks warningCode as specified.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Only assigning warningCode raises the flag.
        /// </summary>
        public bool iswarningCodeSet
        {
            get { return warningCodeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get { return warningMessageFieldSpecified; }
            set { }
        }
        /// <summary>
        /// dataGUID is the only field in this class that carries a LocaleMsgAttribute.
        /// getFieldAttribute mirrors this by answering that kind for this id alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309998 )]
        [ProtoMember(10262835)]
        public string dataGUID
        {
            get
            {
                return this.dataGUIDField;
            }
            set
            {
                // Stored as a plain string. Nothing here checks its format.
                this.dataGUIDField = value;
                this.dataGUIDFieldSpecified = true;
            }
        }
        public bool isdataGUIDSet
        {
            get { return dataGUIDFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef ( "StartUploadResp" , "AppMsg" , 509131603);
        } 
        /// <summary>
        /// The buckets here are 5022633 and 10268693 in bucket 3, 12053727 and 6447307 in bucket 7,
        /// and 10262835 in bucket 5. Within a bucket the inner switch selects by exact id. Integer
        /// values come back boxed, so an unset code yields a boxed 0 with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    switch ( fieldId )
                    {
                         case 5022633://AppMsg_StartUploadResp.warningCode
                             // Returns whatever is stored, even when unset. The boolean result is
                             // what tells a default 0 apart from an assigned 0.
                             fieldValue = this.warningCode;
                             return warningCodeFieldSpecified;

                         case 10268693://AppMsg_StartUploadResp.errorCode
                             fieldValue = this.errorCode;
                             return errorCodeFieldSpecified;
                   }
                   break;
                case 5:
                    switch ( fieldId )
                    {
                         case 10262835://AppMsg_StartUploadResp.dataGUID
                             fieldValue = this.dataGUID;
                             return dataGUIDFieldSpecified;
                   }
                   break;
                case 7:
                    switch ( fieldId )
                    {
                         case 12053727://AppMsg_StartUploadResp.errorMessage
                             fieldValue = this.errorMessage;
                             return errorMessageFieldSpecified;

                         case 6447307://AppMsg_StartUploadResp.warningMessage
                             fieldValue = this.warningMessage;
                             return warningMessageFieldSpecified;
                   }
                   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores values through the properties, which raises the matching flag. Unmatched ids are
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) 
        {
            switch ( fieldId % 10 )
            {
                 case 3:
                    switch ( fieldId )
                    {
                        case 5022633://AppMsg_StartUploadResp.warningCode                      
                            // Unboxing needs a boxed int exactly. A boxed long throws
                            // InvalidCastException, and a null throws NullReferenceException.
                            this.warningCode = (int)fieldValue;
                       return ;

                        case 10268693://AppMsg_StartUploadResp.errorCode                      
                            this.errorCode = (int)fieldValue;
                       return ;
                   }
                   break;
                 case 5:
                    switch ( fieldId )
                    {
                        case 10262835://AppMsg_StartUploadResp.dataGUID                      
                            // A null is accepted and stored, and it still marks dataGUID as
                            // specified.
                            this.dataGUID = (string)fieldValue;
                       return ;
                   }
                   break;
                 case 7:
                    switch ( fieldId )
                    {
                        case 12053727://AppMsg_StartUploadResp.errorMessage                      
                            this.errorMessage = (string)fieldValue;
                       return ;

                        case 6447307://AppMsg_StartUploadResp.warningMessage                      
                            this.warningMessage = (string)fieldValue;
                       return ;
                   }
                   break;
            }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never reaches the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null here, with no delegation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null here, with no delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id. Example: "errorCode"
        /// returns 10268693. Any other spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "dataGUID":
                    return 10262835;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. errorMessage is described as wstring_
        /// and the other text fields as string_. These types must match the entries appended in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 3:
                     switch ( fieldId)
                     {
                        case 5022633://warningCode
                           return new XmlManagedMsg.Fdef ( "warningCode" , XmlManagedMsg.PrimitiveType.int_, 5022633 , false , false ) ;
                            
                        case 10268693://errorCode
                           return new XmlManagedMsg.Fdef ( "errorCode" , XmlManagedMsg.PrimitiveType.int_, 10268693 , false , false ) ;
                            
                    }
                    break;
                case 5:
                     switch ( fieldId)
                     {
                        case 10262835://dataGUID
                           return new XmlManagedMsg.Fdef ( "dataGUID" , XmlManagedMsg.PrimitiveType.string_, 10262835 , false , false ) ;
                            
                    }
                    break;
                case 7:
                     switch ( fieldId)
                     {
                        case 12053727://errorMessage
                           return new XmlManagedMsg.Fdef ( "errorMessage" , XmlManagedMsg.PrimitiveType.wstring_, 12053727 , false , false ) ;
                            
                        case 6447307://warningMessage
                           return new XmlManagedMsg.Fdef ( "warningMessage" , XmlManagedMsg.PrimitiveType.string_, 6447307 , false , false ) ;
                            
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends five descriptors after the base class's entries, in property declaration order
        /// rather than id order. The list is built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> clsList = base.getAllFields();
            clsList.Add(new XmlManagedMsg.Fdef ( "warningCode" , XmlManagedMsg.PrimitiveType.int_, 5022633 , false , false ));  
            clsList.Add(new XmlManagedMsg.Fdef ( "errorMessage" , XmlManagedMsg.PrimitiveType.wstring_, 12053727 , false , false ));  
            clsList.Add(new XmlManagedMsg.Fdef ( "errorCode" , XmlManagedMsg.PrimitiveType.int_, 10268693 , false , false ));  
            clsList.Add(new XmlManagedMsg.Fdef ( "warningMessage" , XmlManagedMsg.PrimitiveType.string_, 6447307 , false , false ));  
            clsList.Add(new XmlManagedMsg.Fdef ( "dataGUID" , XmlManagedMsg.PrimitiveType.string_, 10262835 , false , false ));  
            return clsList;
         }
         /// <summary>
         /// For the four warning and error fields only ProtoMember and XmlAttributeAttribute are
         /// answered. Asking them for LocaleMsgAttribute returns null rather than going to the base
         /// class. Ids not listed here are delegated.
         /// </summary>
         public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName  )
         {
             switch (  fieldId % 10 )
             {
                 case 3:
                     switch (  fieldId )
                     {
                         case 5022633://warningCode
                             switch ( attributeName )
                             {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(5022633);
                                 default:
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             // Reached when a known id is asked for an undeclared attribute kind.
                             // This stops the lookup from continuing into the base class.
                             return null;

                         case 10268693://errorCode
                             switch ( attributeName )
                             {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(10268693);
                                 default:
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             return null;
                     }
                     break;
                 case 5:
                     switch (  fieldId )
                     {
                         case 10262835://dataGUID
                             switch ( attributeName )
                             {
                                 case AttributeEnum.LocaleMsgAttribute:
                                     // The messageId must stay equal to the one in the
                                     // LocaleMsgAttribute on the dataGUID property.
                                     return new LocaleMsgAttribute {messageId = 36309998};
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(10262835);
                                 default:
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             return null;
                     }
                     break;
                 case 7:
                     switch (  fieldId )
                     {
                         case 12053727://errorMessage
                             switch ( attributeName )
                             {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(12053727);
                                 default:
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             return null;

                         case 6447307://warningMessage
                             switch ( attributeName )
                             {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(6447307);
                                 default:
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             return null;
                     }
                     break;
             }
             return base.getFieldAttribute ( fieldId ,  attributeName );
         }

         /// <summary>
         /// Answers only the four class-level attribute kinds. Everything else yields null without
         /// a base call.
         /// </summary>
         public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
         {
            switch ( attributeName )
             {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract () ;
                case AttributeEnum.ProtoClass :
                    return new ProtoClass (509131603 );
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute (elementName : "App_StartUploadResp") { Namespace = "", IsNullable = false } ;
           }
           return null;
         }
    }

    /// <summary>
    /// Holds three integer values: startSP, releaseId and endSP. They are stored independently, and
    /// nothing here compares them. The id 514430570 and the root name App_VersionDetails are
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass( 514430570 )]
    public class VersionDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0. Use isstartSPSet rather than the value to learn whether it was assigned.
        /// </summary>
        private int startSPField;
        private bool startSPFieldSpecified;
        private int releaseIdField;
        private bool releaseIdFieldSpecified;
        private int endSPField;
        private bool endSPFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316422 )]
        [ProtoMember(15416895)]
        public int startSP
        {
            get
            {
                return this.startSPField;
            }
            set
            {
                // Stores the value and marks startSP as specified, whatever the value is.
                this.startSPField = value;
                this.startSPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded. Only the startSP setter raises the flag.
        /// </summary>
        public bool isstartSPSet
        {
            get { return startSPFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316421 )]
        [ProtoMember(5720962)]
        public int releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                // Any assignment, 0 included, marks releaseId as set.
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool isreleaseIdSet
        {
            get { return releaseIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316423 )]
        [ProtoMember(12765304)]
        public int endSP
        {
            get
            {
                return this.endSPField;
            }
            set
            {
                // Stored as given. No range check against startSP is made.
                this.endSPField = value;
                this.endSPFieldSpecified = true;
            }
        }
        public bool isendSPSet
        {
            get { return endSPFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef ( "VersionDetails" , "AppMsg" , 514430570);
        } 
        /// <summary>
        /// The last digits give 5720962→2, 12765304→4 and 15416895→5, so each bucket holds one id.
        /// Example: 15416895 % 10 is 5, which selects startSP. Unset fields return a boxed 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    switch ( fieldId )
                    {
                         case 5720962://AppMsg_VersionDetails.releaseId
                             fieldValue = this.releaseId;
                             // The flag is returned instead of the value's truth, so a stored 0
                             // can still report true.
                             return releaseIdFieldSpecified;
                   }
                   break;
                case 4:
                    switch ( fieldId )
                    {
                         case 12765304://AppMsg_VersionDetails.endSP
                             fieldValue = this.endSP;
                             return endSPFieldSpecified;
                   }
                   break;
                case 5:
                    switch ( fieldId )
                    {
                         case 15416895://AppMsg_VersionDetails.startSP
                             fieldValue = this.startSP;
                             return startSPFieldSpecified;
                   }
                   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each match assigns through the property, raising its flag. A null or a non-int box makes
        /// the unboxing cast throw.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) 
        {
            switch ( fieldId % 10 )
            {
                 case 2:
                    switch ( fieldId )
                    {
                        case 5720962://AppMsg_VersionDetails.releaseId                      
                            this.releaseId = (int)fieldValue;
                       return ;
                   }
                   break;
                 case 4:
                    switch ( fieldId )
                    {
                        case 12765304://AppMsg_VersionDetails.endSP                      
                            this.endSP = (int)fieldValue;
                       return ;
                   }
                   break;
                 case 5:
                    switch ( fieldId )
                    {
                        case 15416895://AppMsg_VersionDetails.startSP                      
                            // Unboxing needs a boxed int exactly, so any other numeric type throws
                            // InvalidCastException.
                            this.startSP = (int)fieldValue;
                       return ;
                   }
                   break;
            }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps "startSP", "releaseId" and "endSP" exactly, case-sensitively, to their ids. Any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "startSP":
                    return 15416895;
                case "releaseId":
                    return 5720962;
                case "endSP":
                    return 12765304;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes all three fields as int_ and creates a new Fdef on each call. The entries must
        /// stay consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 2:
                     switch ( fieldId)
                     {
                        case 5720962://releaseId
                           return new XmlManagedMsg.Fdef ( "releaseId" , XmlManagedMsg.PrimitiveType.int_, 5720962 , false , false ) ;
                            
                    }
                    break;
                case 4:
                     switch ( fieldId)
                     {
                        case 12765304://endSP
                           return new XmlManagedMsg.Fdef ( "endSP" , XmlManagedMsg.PrimitiveType.int_, 12765304 , false , false ) ;
                            
                    }
                    break;
                case 5:
                     switch ( fieldId)
                     {
                        case 15416895://startSP
                           return new XmlManagedMsg.Fdef ( "startSP" , XmlManagedMsg.PrimitiveType.int_, 15416895 , false , false ) ;
                            
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends startSP, releaseId and endSP after the base class's entries, in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> clsList = base.getAllFields();
            clsList.Add(new XmlManagedMsg.Fdef ( "startSP" , XmlManagedMsg.PrimitiveType.int_, 15416895 , false , false ));  
            clsList.Add(new XmlManagedMsg.Fdef ( "releaseId" , XmlManagedMsg.PrimitiveType.int_, 5720962 , false , false ));  
            clsList.Add(new XmlManagedMsg.Fdef ( "endSP" , XmlManagedMsg.PrimitiveType.int_, 12765304 , false , false ));  
            return clsList;
         }
         /// <summary>
         /// Each field answers LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute. Other
         /// kinds for a known id return null, and unknown ids go to the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName  )
         {
             switch (  fieldId % 10 )
             {
                 case 2:
                     switch (  fieldId )
                     {
                         case 5720962://releaseId
                             switch ( attributeName )
                             {
                                 case AttributeEnum.LocaleMsgAttribute:
                                     // The messageId values differ per field and must match the
                                     // attributes on the corresponding properties.
                                     return new LocaleMsgAttribute {messageId = 36316421};
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(5720962);
                                 default:
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             return null;
                     }
                     break;
                 case 4:
                     switch (  fieldId )
                     {
                         case 12765304://endSP
                             switch ( attributeName )
                             {
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute {messageId = 36316423};
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(12765304);
                                 default:
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             return null;
                     }
                     break;
                 case 5:
                     switch (  fieldId )
                     {
                         case 15416895://startSP
                             switch ( attributeName )
                             {
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute {messageId = 36316422};
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(15416895);
                                 default:
                                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                             }
                             return null;
                     }
                     break;
             }
             return base.getFieldAttribute ( fieldId ,  attributeName );
         }

         /// <summary>
         /// Recreates the class-level attributes from the declarations above. Kinds other than
         /// these four return null without a base call.
         /// </summary>
         public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
         {
            switch ( attributeName )
             {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract () ;
                case AttributeEnum.ProtoClass :
                    return new ProtoClass (514430570 );
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute :
                    // Must stay equal to the class's own XmlRootAttribute, including the empty
                    // Namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute (elementName : "App_VersionDetails") { Namespace = "", IsNullable = false } ;
           }
           return null;
         }
    }

}
