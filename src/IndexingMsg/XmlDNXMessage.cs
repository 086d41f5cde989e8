/*
 * Defines three indexing messages: a file transfer request, its response and a playback request.
 * Each carries its data both as ordinary properties and through a numeric field-id interface
 * inherited from ProcessingInfoBase. Every property setter records that the value was assigned,
 * and getFieldValue returns that record, so a field that was never set can be told apart from one
 * set to its default. A caller holding only a name resolves it with getNameToFieldId, then reads
 * or writes with getFieldValue and setFieldValue, and learns types and serialization settings from
 * getFieldDef, getAllFields and the attribute getters. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute hand ids they do not match to the base class, so inherited fields are
 * reached through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

    namespace IndexingMsg
    {
        /// <summary>
        /// Carries a file name, a list of index database engine types, a StreamInfo and a log file
        /// type under the XML root Indexing_TransferFileReq. The class id 809792247 is repeated in
        /// the ProtoClass attribute, getClassDef and getClassAttribute, so the three must change
        /// together.
        /// </summary>
        [System.Serializable()]
        [ProtoContract]
        [ProtoClass(809792247)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileReq", Namespace = "", IsNullable = false)]
        public class TransferFileReq : ProcessingInfoBase
        {
    
            /// <summary>
            /// Each value is paired with a Specified flag that starts false and becomes true on any
            /// assignment through the property, including null or the type's default. The fields
            /// are private and nothing in this class clears the flag again.
            /// </summary>
            private string fileNameField;
            private bool fileNameFieldSpecified;
    
            /// <summary>
            /// Holds the list reference exactly as assigned; null here is reported by getFieldValue
            /// as an empty list that is not stored back.
            /// </summary>
            private System.Collections.Generic.List<AppMsg.IdxDbEngineType> idxDbEngineTypesField;
            private bool idxDbEngineTypesFieldSpecified;
    
            private StreamInfo streamInfoField;
            private bool streamInfoFieldSpecified;
    
            /// <summary>
            /// LogFileType is an enum (getFieldDef types it enum_), so an unset value reads as the
            /// enum's zero value and only fileTypeFieldSpecified marks it as missing.
            /// </summary>
            private LogFileType fileTypeField;
            private bool fileTypeFieldSpecified;
    
            /// <summary>
            /// The ProtoMember number doubles as the field id used by every field-id method below.
            /// Renumbering it means editing getFieldValue, setFieldValue, getNameToFieldId,
            /// getFieldDef, getAllFields and getFieldAttribute to match.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]    
            [ProtoMember(2475559)]
            public string fileName
            {
              get
              {
                return this.fileNameField;
              }
              set
              {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
              }
            }
            /// <summary>
            /// The setter body is empty, so assigning true or false here changes nothing; only
            /// assigning fileName raises the flag.
            /// </summary>
            public bool isfileNameSet
            {
              get
              {
                return this.fileNameFieldSpecified;
              }
              set
              { 
              }
            }

            /// <summary>
            /// Serialized as repeated unqualified idxDbEngineTypes elements. The List attribute
            /// names the element type as text, and getFieldAttribute rebuilds it with the same
            /// string.
            /// </summary>
            [System.Xml.Serialization.XmlElement("idxDbEngineTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    
            [XmlManagedMsg.List("AppMsg.IdxDbEngineType")]
            [ProtoMember(8731708)]
            public System.Collections.Generic.List<AppMsg.IdxDbEngineType> idxDbEngineTypes
            {
              get
              {
                return this.idxDbEngineTypesField;
              }
              set
              {
                this.idxDbEngineTypesField = value;
                this.idxDbEngineTypesFieldSpecified = true;
              }
            }
            public bool isidxDbEngineTypesSet
            {
              get
              {
                return this.idxDbEngineTypesFieldSpecified;
              }
              set
              { 
              }
            }
            /// <summary>
            /// No element name is given, so XML uses the property name streamInfo; the same id
            /// 12871758 is used for streamInfo in PlayBackReq.
            /// </summary>
            [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    
            [ProtoMember(12871758)]
            public StreamInfo streamInfo
            {
              get
              {
                return this.streamInfoField;
              }
              set
              {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
              }
            }
            public bool isstreamInfoSet
            {
              get
              {
                return this.streamInfoFieldSpecified;
              }
              set
              { 
              }
            }
            /// <summary>
            /// Written as an XML attribute; id 2677462 is reused for fileType in PlayBackReq, so
            /// both classes report the same id for this name.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]    
            [ProtoMember(2677462)]
            public LogFileType fileType
            {
              get
              {
                return this.fileTypeField;
              }
              set
              {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
              }
            }
            public bool isfileTypeSet
            {
              get
              {
                return this.fileTypeFieldSpecified;
              }
              set
              { 
              }
            }
            
            /// <summary>
            /// Returns a new descriptor on each call, pairing the class name and namespace with the
            /// class id that the ProtoClass attribute also declares.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
              return new XmlManagedMsg.Cdef("TransferFileReq", "IndexingMsg", 809792247);
            }
            
            /// <summary>
            /// Finds a field in two steps. The last decimal digit of the id picks a case, then an
            /// exact comparison picks the field. For example, 2475559 % 10 = 9 lands in case 9 and
            /// matches fileName. The return value is the field's Specified flag, not whether the id
            /// was found, and fieldValue is overwritten with the current value even when the flag
            /// is false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
              // In C# a negative id gives a negative remainder, which matches no case and goes
              // straight to the base class.
              switch (fieldId%10)
              {
              case 9:
                if (fieldId == 2475559)
                {
                  fieldValue = this.fileName;
                  return this.fileNameFieldSpecified;
                }
                break;
              case 8:
                if (fieldId == 8731708)
                {
                  // A null list comes back as a fresh empty list with false, so callers never get
                  // null for this field. The empty list is not stored, so adding to it leaves the
                  // message unchanged.
                  if (this.idxDbEngineTypes == null)
                   {
                    fieldValue = new System.Collections.Generic.List<AppMsg.IdxDbEngineType>();
                    return false;
                   }
                  fieldValue = this.idxDbEngineTypes;
                  return this.idxDbEngineTypesFieldSpecified;
                }
                // Shares case 8 with idxDbEngineTypes because 12871758 also ends in 8; the exact
                // comparisons keep the two apart.
                if ((fieldId == 12871758))
                {
                   // As with the list, a missing StreamInfo is replaced by a new, unstored
                   // instance and reported as not set.
                   if (this.streamInfo == null)
                   {
                     fieldValue = new StreamInfo();
                     return false;
                   }
                   fieldValue = this.streamInfo;
                   return this.streamInfoFieldSpecified;
                }
                break;
              case 2:
                if (fieldId == 2677462)
                {
                  fieldValue = this.fileType;
                  return this.fileTypeFieldSpecified;
                }
                break;
              }
              // Ids that hit a case but equal none of its fields, such as 18 in case 8, leave
              // through break and reach this call as well.
              return base.getFieldValue(fieldId, ref fieldValue);
              
            }
    
            /// <summary>
            /// Assigns through the public properties rather than the backing fields, so every
            /// successful call also marks the field as specified. The casts check the runtime type:
            /// a boxed int passed for fileName throws InvalidCastException. A null for a
            /// reference-typed field is accepted, stores null and still raises the flag.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
              switch (fieldId%10)
              {
              case 9:
                if (fieldId == 2475559)
                {
                  this.fileName = (string)fieldValue;
                  return;
                }
                break;
              case 8:
                if (fieldId == 8731708)
                {
                  // The list reference is stored as given, so later changes made by the caller to
                  // that list show up in this message.
                  this.idxDbEngineTypes = (System.Collections.Generic.List<AppMsg.IdxDbEngineType>)fieldValue;
                  return;
                }
                if ((fieldId == 12871758))
                {
                   this.streamInfo = (StreamInfo)fieldValue;
                   return;
                }
                break;
              case 2:
                if (fieldId == 2677462)
                {
                  // Unboxing null to the enum throws NullReferenceException, so this field cannot
                  // be cleared through setFieldValue.
                  this.fileType = (LogFileType)fieldValue;
                  return;
                }
                break;
              }
              base.setFieldValue(fieldId, fieldValue);
            }
    
            /// <summary>
            /// No field in this class is a map, so the empty switch matches nothing and every call
            /// is passed to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
              switch (fieldId%10)
              {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              return;
            }
    
            /// <summary>
            /// Supplies a sample element for a list field so a caller can tell what each entry
            /// should be. For idxDbEngineTypes that is the enum value UNKNOWN. Every other id
            /// returns null, and the base class is not consulted.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              case 8:
                if (fieldId == 8731708)
                {
                  return AppMsg.IdxDbEngineType.UNKNOWN;
                }
                break;
              }
              return null;
            }
    
            /// <summary>
            /// The switch has no cases, so every id returns null without asking the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              }
              return null;
            }
    
            /// <summary>
            /// Like getMapKeyInstance, returns null for every id and does not consult the base
            /// class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              }
              return null;
            }
    
           
            /// <summary>
            /// Maps a property name to its field id with an exact, case-sensitive match; names not
            /// listed are resolved by the base class. These names are also the XML attribute and
            /// element names, since none of the four is renamed.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
               {
                 case "fileName" :
                   return 2475559;
                 case "idxDbEngineTypes" :
                   return 8731708;
                 case "streamInfo" :
                   return 12871758;
                 case "fileType" :
                   return 2677462;
               }
               return base.getNameToFieldId(fieldName);
               
            }
    
            /// <summary>
            /// Describes a field as name, primitive type, id and two flags. In this class the first
            /// flag is true only for the list field idxDbEngineTypes, and the second only for the
            /// enum-typed fields idxDbEngineTypes and fileType. Each call returns a new Fdef.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
              switch (fieldId%10)
              {
              case 9:
                if (fieldId == 2475559)
                {
                  return new XmlManagedMsg.Fdef("fileName", PrimitiveType.string_, 2475559, false, false);
                }
                break;
              case 8:
                if (fieldId == 8731708)
                {
                  // The only definition here with both flags set: it is a list, and its elements
                  // are enum values.
                  return new XmlManagedMsg.Fdef("idxDbEngineTypes", PrimitiveType.enum_, 8731708, true, true);
                }
                if ((fieldId == 12871758))
                {
                  return new XmlManagedMsg.Fdef("streamInfo", PrimitiveType.class_, 12871758, false, false);
                }
                break;
              case 2:
                if (fieldId == 2677462)
                {
                  return new XmlManagedMsg.Fdef("fileType", PrimitiveType.enum_, 2677462, false, true);
                }
                break;
              }
              return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Appends this class's four definitions to the list returned by the base class. The
            /// order differs from the property order, and each entry must stay identical to the one
            /// getFieldDef returns for the same id.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
               List<Fdef> _myFldefs = base.getAllFields();
               _myFldefs.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
               _myFldefs.Add(new Fdef("fileType", PrimitiveType.enum_, 2677462, false, true));
               _myFldefs.Add(new Fdef("idxDbEngineTypes", PrimitiveType.enum_, 8731708, true, true));
               _myFldefs.Add(new Fdef("streamInfo", PrimitiveType.class_, 12871758, false, false));
               return _myFldefs;
            }
            /// <summary>
            /// Builds a new instance of an attribute that the matching property is declared with,
            /// using the same arguments as the declaration. For a known field, an attribute kind it
            /// does not carry returns null at once and is not looked up in the base class. Only ids
            /// no case claims fall through to the base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (fieldId%10)
              {
              case 9:
                if (fieldId == 2475559)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(2475559));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // fileName carries no element or list attribute, so asking for
                    // XmlElementAttribute on it gives null here rather than a base-class answer.
                    default:
                       return null;
                  }
                }
                break;
              case 8:
                if (fieldId == 8731708)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(8731708));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                       // Restates the element name and unqualified form from the property
                       // declaration; a change to one must be copied to the other.
                       return new System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                       return (new ListAttribute("AppMsg.IdxDbEngineType"));
                    }
                    default:
                       return null;
                  }
                }
                if ((fieldId == 12871758))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(12871758));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default:
                       return null;
                  }
                }
                break;
              case 2:
                if (fieldId == 2677462)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(2677462));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                       return null;
                  }
                }
                break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns new copies of the four class-level attributes declared above. Any other kind
            /// gives null, and the base class is not asked.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                   return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                   return new ProtoClass(809792247);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                   return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileReq") { Namespace = "", IsNullable = false };
                }
                default:
                   return null;
              }
            }
            
        }
        
        
        
        /// <summary>
        /// Response carrying an error text and a doUpload flag under the XML root
        /// Indexing_TransferFileResp. The class id 810151063 appears in the ProtoClass attribute,
        /// getClassDef and getClassAttribute.
        /// </summary>
        [System.Serializable()]
        [ProtoContract]
        [ProtoClass(810151063)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileResp", Namespace = "", IsNullable = false)]
        public class TransferFileResp : ProcessingInfoBase
        {
    
            private string errorField;
            private bool errorFieldSpecified;
    
            /// <summary>
            /// false is both the declared default and bool's own default, so only
            /// doUploadFieldSpecified tells an explicit false from an unset value.
            /// </summary>
            private bool doUploadField;
            private bool doUploadFieldSpecified;
    
            [System.Xml.Serialization.XmlAttributeAttribute()]    
            [ProtoMember(12898824)]
            public string error
            {
              get
              {
                return this.errorField;
              }
              set
              {
                this.errorField = value;
                this.errorFieldSpecified = true;
              }
            }
            public bool iserrorSet
            {
              get
              {
                return this.errorFieldSpecified;
              }
              set
              { 
              }
            }
            /// <summary>
            /// The DefaultValue attribute records false, matching the uninitialised field, and
            /// getFieldAttribute returns an equal instance for DefaultValueAttribute.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]    
            
            [DefaultValue(defaultValue = false)]
            [ProtoMember(3289708)]
            public bool doUpload
            {
              get
              {
                return this.doUploadField;
              }
              set
              {
                this.doUploadField = value;
                this.doUploadFieldSpecified = true;
              }
            }
            public bool isdoUploadSet
            {
              get
              {
                return this.doUploadFieldSpecified;
              }
              set
              { 
              }
            }
            
            /// <summary>
            /// Same pattern as the request: a new descriptor with the class name, namespace and
            /// class id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
              return new XmlManagedMsg.Cdef("TransferFileResp", "IndexingMsg", 810151063);
            }
            
            /// <summary>
            /// The two ids end in different digits (12898824 in 4, 3289708 in 8), so each case
            /// holds exactly one field and the exact comparison only rejects stray ids.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
              switch (fieldId%10)
              {
              case 4:
                if (fieldId == 12898824)
                {
                  fieldValue = this.error;
                  return this.errorFieldSpecified;
                }
                break;
              case 8:
                if (fieldId == 3289708)
                {
                  // The bool is boxed into fieldValue, and the returned flag says whether it was
                  // ever assigned.
                  fieldValue = this.doUpload;
                  return this.doUploadFieldSpecified;
                }
                break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
              
            }
    
            public override void setFieldValue(int fieldId, object fieldValue)
            {
              switch (fieldId%10)
              {
              case 4:
                if (fieldId == 12898824)
                {
                  this.error = (string)fieldValue;
                  return;
                }
                break;
              case 8:
                if (fieldId == 3289708)
                {
                  // Unboxing requires a boxed bool: null throws NullReferenceException and a boxed
                  // int throws InvalidCastException.
                  this.doUpload = (bool)fieldValue;
                  return;
                }
                break;
              }
              base.setFieldValue(fieldId, fieldValue);
            }
    
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
              switch (fieldId%10)
              {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              return;
            }
    
            /// <summary>
            /// Neither field is a list, so no id yields an element instance and the base class is
            /// not consulted.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              }
              return null;
            }
    
            /// <summary>
            /// No map fields: always null, without asking the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              }
              return null;
            }
    
            public override object getMapValueInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              }
              return null;
            }
    
           
            /// <summary>
            /// Exact, case-sensitive names; others go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
               {
                 case "error" :
                   return 12898824;
                 case "doUpload" :
                   return 3289708;
               }
               return base.getNameToFieldId(fieldName);
               
            }
    
            /// <summary>
            /// As in the other classes, the last flag is set only for enum fields, so doUpload gets
            /// false for both flags despite its DefaultValue.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
              switch (fieldId%10)
              {
              case 4:
                if (fieldId == 12898824)
                {
                  return new XmlManagedMsg.Fdef("error", PrimitiveType.string_, 12898824, false, false);
                }
                break;
              case 8:
                if (fieldId == 3289708)
                {
                  return new XmlManagedMsg.Fdef("doUpload", PrimitiveType.boolean_, 3289708, false, false);
                }
                break;
              }
              return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Base definitions first, then error and doUpload; these entries must match
            /// getFieldDef exactly.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
               List<Fdef> _myFldefs = base.getAllFields();
               _myFldefs.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));
               _myFldefs.Add(new Fdef("doUpload", PrimitiveType.boolean_, 3289708, false, false));
               return _myFldefs;
            }
            /// <summary>
            /// Same rule as in the request: a known id with an attribute kind it does not declare
            /// gives null, and only unknown ids reach the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (fieldId%10)
              {
              case 4:
                if (fieldId == 12898824)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(12898824));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                       return null;
                  }
                }
                break;
              case 8:
                if (fieldId == 3289708)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(3289708));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Only doUpload answers DefaultValueAttribute in this class, with the same
                    // false as its declaration.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    {
                       return (new DefaultValueAttribute(){defaultValue = false});
                    }
                    default:
                       return null;
                  }
                }
                break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns copies of the four class-level attributes with this class's id and root
            /// name; other kinds give null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                   return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                   return new ProtoClass(810151063);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                   return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileResp") { Namespace = "", IsNullable = false };
                }
                default:
                   return null;
              }
            }
            
        }
        
        
        
        /// <summary>
        /// Carries reconTaskId, a log file path, a playback context, a StreamInfo, a list of
        /// StreamFilesCount and a log file type under the XML root Indexing_PlayBackReq. The class
        /// id 810954819 appears in the ProtoClass attribute, getClassDef and getClassAttribute.
        /// </summary>
        [System.Serializable()]
        [ProtoContract]
        [ProtoClass(810954819)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayBackReq", Namespace = "", IsNullable = false)]
        public class PlayBackReq : ProcessingInfoBase
        {
    
            /// <summary>
            /// A uint: setFieldValue needs a boxed uint, so a boxed int such as 5 throws
            /// InvalidCastException even though the number fits.
            /// </summary>
            private uint reconTaskIdField;
            private bool reconTaskIdFieldSpecified;
    
            private string logFilePathField;
            private bool logFilePathFieldSpecified;
    
            /// <summary>
            /// Starts at BACKUP without raising the Specified flag, so getFieldValue on a new
            /// message yields BACKUP with false. The DefaultValue attribute and getFieldAttribute
            /// state the same value and must stay in step with this initialiser.
            /// </summary>
            private PlaybackContext contextField = PlaybackContext.BACKUP;
            private bool contextFieldSpecified;
    
            private StreamInfo streamInfoField;
            private bool streamInfoFieldSpecified;
    
            /// <summary>
            /// A list of nested message objects; getElementInstance supplies a new StreamFilesCount
            /// as the sample entry.
            /// </summary>
            private System.Collections.Generic.List<StreamFilesCount> jobStreamCountsField;
            private bool jobStreamCountsFieldSpecified;
    
            private LogFileType fileTypeField;
            private bool fileTypeFieldSpecified;
    
            /// <summary>
            /// Uses the same setter pattern as every property here: any assignment, including 0,
            /// marks the id as specified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]    
            [ProtoMember(12316879)]
            public uint reconTaskId
            {
              get
              {
                return this.reconTaskIdField;
              }
              set
              {
                this.reconTaskIdField = value;
                this.reconTaskIdFieldSpecified = true;
              }
            }
            public bool isreconTaskIdSet
            {
              get
              {
                return this.reconTaskIdFieldSpecified;
              }
              set
              { 
              }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]    
            [ProtoMember(14496549)]
            public string logFilePath
            {
              get
              {
                return this.logFilePathField;
              }
              set
              {
                this.logFilePathField = value;
                this.logFilePathFieldSpecified = true;
              }
            }
            public bool islogFilePathSet
            {
              get
              {
                return this.logFilePathFieldSpecified;
              }
              set
              { 
              }
            }
            /// <summary>
            /// Assigning BACKUP explicitly still raises contextFieldSpecified, which separates it
            /// from the initial value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]    
            
            [DefaultValue(defaultValue = PlaybackContext.BACKUP)]
            [ProtoMember(12006831)]
            public PlaybackContext context
            {
              get
              {
                return this.contextField;
              }
              set
              {
                this.contextField = value;
                this.contextFieldSpecified = true;
              }
            }
            public bool iscontextSet
            {
              get
              {
                return this.contextFieldSpecified;
              }
              set
              { 
              }
            }
            [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    
            [ProtoMember(12871758)]
            public StreamInfo streamInfo
            {
              get
              {
                return this.streamInfoField;
              }
              set
              {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
              }
            }
            public bool isstreamInfoSet
            {
              get
              {
                return this.streamInfoFieldSpecified;
              }
              set
              { 
              }
            }

            /// <summary>
            /// Serialized as repeated unqualified jobStreamCounts elements; the List attribute text
            /// must match the one getFieldAttribute returns.
            /// </summary>
            [System.Xml.Serialization.XmlElement("jobStreamCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    
            [XmlManagedMsg.List("IndexingMsg.StreamFilesCount")]
            [ProtoMember(1812801)]
            public System.Collections.Generic.List<StreamFilesCount> jobStreamCounts
            {
              get
              {
                return this.jobStreamCountsField;
              }
              set
              {
                this.jobStreamCountsField = value;
                this.jobStreamCountsFieldSpecified = true;
              }
            }
            public bool isjobStreamCountsSet
            {
              get
              {
                return this.jobStreamCountsFieldSpecified;
              }
              set
              { 
              }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]    
            [ProtoMember(2677462)]
            public LogFileType fileType
            {
              get
              {
                return this.fileTypeField;
              }
              set
              {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
              }
            }
            public bool isfileTypeSet
            {
              get
              {
                return this.fileTypeFieldSpecified;
              }
              set
              { 
              }
            }
            
            /// <summary>
            /// Returns a new descriptor with the class name, namespace and class id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
              return new XmlManagedMsg.Cdef("PlayBackReq", "IndexingMsg", 810954819);
            }
            
            /// <summary>
            /// Four cases cover six fields. 12316879 and 14496549 both end in 9, and 12006831 and
            /// 1812801 both end in 1, so inside those cases the exact id test decides. The result
            /// is the Specified flag, and fieldValue is filled for any matched id.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
              switch (fieldId%10)
              {
              case 9:
                if (fieldId == 12316879)
                {
                  // The uint is boxed into fieldValue, so a caller must unbox it as uint, not int.
                  fieldValue = this.reconTaskId;
                  return this.reconTaskIdFieldSpecified;
                }
                if ((fieldId == 14496549))
                {
                   fieldValue = this.logFilePath;
                   return this.logFilePathFieldSpecified;
                }
                break;
              case 1:
                if (fieldId == 12006831)
                {
                  // On a new message this yields BACKUP from the field initialiser with false, not
                  // the enum's zero value.
                  fieldValue = this.context;
                  return this.contextFieldSpecified;
                }
                if ((fieldId == 1812801))
                {
                  // A null list is reported as a new empty list with false; the empty list is not
                  // stored on the message.
                  if (this.jobStreamCounts == null)
                   {
                    fieldValue = new System.Collections.Generic.List<StreamFilesCount>();
                    return false;
                   }
                  fieldValue = this.jobStreamCounts;
                  return this.jobStreamCountsFieldSpecified;
                }
                break;
              case 8:
                if ((fieldId == 12871758))
                {
                   // A missing StreamInfo comes back as a new, unstored instance with false, so
                   // callers never receive null.
                   if (this.streamInfo == null)
                   {
                     fieldValue = new StreamInfo();
                     return false;
                   }
                   fieldValue = this.streamInfo;
                   return this.streamInfoFieldSpecified;
                }
                break;
              case 2:
                if (fieldId == 2677462)
                {
                  fieldValue = this.fileType;
                  return this.fileTypeFieldSpecified;
                }
                break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
              
            }
    
            /// <summary>
            /// Writes through the properties, so each matched call raises the field's Specified
            /// flag. The casts throw on a value of the wrong runtime type, and unknown ids are
            /// passed to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
              switch (fieldId%10)
              {
              case 9:
                if (fieldId == 12316879)
                {
                  // Unboxing demands exactly uint; a boxed long or int throws
                  // InvalidCastException.
                  this.reconTaskId = (uint)fieldValue;
                  return;
                }
                if ((fieldId == 14496549))
                {
                   this.logFilePath = (string)fieldValue;
                   return;
                }
                break;
              case 1:
                if (fieldId == 12006831)
                {
                  // A null here throws NullReferenceException on unboxing, leaving context and its
                  // flag unchanged.
                  this.context = (PlaybackContext)fieldValue;
                  return;
                }
                if ((fieldId == 1812801))
                {
                   // The caller's list reference is stored directly, not copied, and null is
                   // accepted and still marks the field as set.
                   this.jobStreamCounts = (System.Collections.Generic.List<StreamFilesCount>)fieldValue;
                   return;
                }
                break;
              case 8:
                if ((fieldId == 12871758))
                {
                   this.streamInfo = (StreamInfo)fieldValue;
                   return;
                }
                break;
              case 2:
                if (fieldId == 2677462)
                {
                  this.fileType = (LogFileType)fieldValue;
                  return;
                }
                break;
              }
              base.setFieldValue(fieldId, fieldValue);
            }
    
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
              switch (fieldId%10)
              {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              return;
            }
    
            /// <summary>
            /// Only jobStreamCounts is a list here. Each call creates a new StreamFilesCount as its
            /// sample element, and every other id returns null without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              case 1:
                if (fieldId == 1812801)
                {
                  return new StreamFilesCount();
                }
                break;
              }
              return null;
            }
    
            /// <summary>
            /// No map fields: null for every id, without asking the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              }
              return null;
            }
    
            /// <summary>
            /// Same as getMapKeyInstance: the empty switch leaves null for every id.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
              switch (fieldId%10)
              {
              }
              return null;
            }
    
           
            /// <summary>
            /// Exact, case-sensitive names matching the property and XML names; unknown names are
            /// resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
               {
                 case "reconTaskId" :
                   return 12316879;
                 case "logFilePath" :
                   return 14496549;
                 case "context" :
                   return 12006831;
                 case "streamInfo" :
                   return 12871758;
                 case "jobStreamCounts" :
                   return 1812801;
                 case "fileType" :
                   return 2677462;
               }
               return base.getNameToFieldId(fieldName);
               
            }
    
            /// <summary>
            /// Each call returns a new Fdef. The first flag is true only for jobStreamCounts, and
            /// the second only for the enum fields context and fileType.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
              switch (fieldId%10)
              {
              case 9:
                if (fieldId == 12316879)
                {
                  return new XmlManagedMsg.Fdef("reconTaskId", PrimitiveType.uint_, 12316879, false, false);
                }
                if ((fieldId == 14496549))
                {
                   return new XmlManagedMsg.Fdef("logFilePath", PrimitiveType.string_, 14496549, false, false);
                }
                break;
              case 1:
                if (fieldId == 12006831)
                {
                  return new XmlManagedMsg.Fdef("context", PrimitiveType.enum_, 12006831, false, true);
                }
                if ((fieldId == 1812801))
                {
                   // A list of class-typed elements: the list flag is set, the enum flag is not.
                   return new XmlManagedMsg.Fdef("jobStreamCounts", PrimitiveType.class_, 1812801, true, false);
                }
                break;
              case 8:
                if ((fieldId == 12871758))
                {
                   return new XmlManagedMsg.Fdef("streamInfo", PrimitiveType.class_, 12871758, false, false);
                }
                break;
              case 2:
                if (fieldId == 2677462)
                {
                  return new XmlManagedMsg.Fdef("fileType", PrimitiveType.enum_, 2677462, false, true);
                }
                break;
              }
              return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Appends six definitions after the base class's list, in an order that differs from
            /// the property order. Each must stay identical to its getFieldDef result.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
               List<Fdef> _myFldefs = base.getAllFields();
               _myFldefs.Add(new Fdef("reconTaskId", PrimitiveType.uint_, 12316879, false, false));
               _myFldefs.Add(new Fdef("logFilePath", PrimitiveType.string_, 14496549, false, false));
               _myFldefs.Add(new Fdef("context", PrimitiveType.enum_, 12006831, false, true));
               _myFldefs.Add(new Fdef("fileType", PrimitiveType.enum_, 2677462, false, true));
               _myFldefs.Add(new Fdef("streamInfo", PrimitiveType.class_, 12871758, false, false));
               _myFldefs.Add(new Fdef("jobStreamCounts", PrimitiveType.class_, 1812801, true, false));
               return _myFldefs;
            }
            /// <summary>
            /// Builds a new instance of an attribute a property is declared with. A known id with
            /// an undeclared kind gives null, and only unclaimed ids fall to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (fieldId%10)
              {
              case 9:
                if (fieldId == 12316879)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(12316879));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                       return null;
                  }
                }
                if ((fieldId == 14496549))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(14496549));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                       return null;
                  }
                }
                break;
              case 1:
                if (fieldId == 12006831)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(12006831));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Only context answers DefaultValueAttribute in this class; its BACKUP must
                    // agree with the field initialiser and the property's attribute.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    {
                       return (new DefaultValueAttribute(){defaultValue = PlaybackContext.BACKUP});
                    }
                    default:
                       return null;
                  }
                }
                if ((fieldId == 1812801))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(1812801));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                       return new System.Xml.Serialization.XmlElementAttribute("jobStreamCounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                       return (new ListAttribute("IndexingMsg.StreamFilesCount"));
                    }
                    default:
                       return null;
                  }
                }
                break;
              case 8:
                if ((fieldId == 12871758))
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(12871758));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default:
                       return null;
                  }
                }
                break;
              case 2:
                if (fieldId == 2677462)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                       return (new ProtoMember(2677462));
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                       return null;
                  }
                }
                break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns copies of the four class-level attributes with id 810954819 and root
            /// Indexing_PlayBackReq. Any other kind gives null without asking the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                   return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                   return new ProtoClass(810954819);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                   return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayBackReq") { Namespace = "", IsNullable = false };
                }
                default:
                   return null;
              }
            }
            
        }
        
        
        
    }
