/*
 * A request message that carries a list of FileFolderInfo entries, a GenericEntity, and two
 * strings, newParentGuid and newFilePath, each paired with a flag that records whether it was
 * assigned. Like the delete request, it overrides the ProcessingInfoBase metadata hooks so generic
 * code can read, write, describe and create fields by numeric id or name. The ids for
 * fileFolderInfo and entity are the same as in DeleteFilesReq, while the locale message ids
 * differ. Ids are bucketed by fieldId % 10, with both new string ids sharing one bucket, and ids
 * this class does not own go to the base class in most hooks.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using CvEntitiesMsg;
using AppMsg;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((int)504277029)]
    [XmlRoot("App_RenameFilesReq", Namespace = "", IsNullable = false)]
    public class RenameFilesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; read and written only through the fileFolderInfo property and the
        /// metadata hooks.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;
        private bool fileFolderInfoFieldSpecified;
        /// <summary>
        /// Plain string with no format check here; its flag tells an unset value from an assigned
        /// null.
        /// </summary>
        private string newParentGuidField;
        private bool newParentGuidFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with an empty GenericEntity when
        /// reporting it.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// Stored as given; this class does not relate it to the paths inside fileFolderInfo.
        /// </summary>
        private string newFilePathField;
        private bool newFilePathFieldSpecified;

            /// <summary>
            /// Repeated unqualified child elements named fileFolderInfo; locale message 36311968
            /// differs from the delete request's, though the proto id is the same.
            /// </summary>
            [XmlElement("fileFolderInfo", Form = XmlSchemaForm.Unqualified)]
            [List("AppMsg.FileFolderInfo")]
            [LocaleMsg(messageId = 36311968)]
            [ProtoMember((int)12203224)]  // List:AppMsg.FileFolderInfo
        public List<FileFolderInfo> fileFolderInfo
        {
            get
            {
                return this.fileFolderInfoField;
            }
            set
            {
                // Assigning null still raises the flag, so isfileFolderInfoSet can be true while
                // the list is null.
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; only the fileFolderInfo setter changes the flag.
        /// </summary>
        public bool isfileFolderInfoSet
        {
            get
            {
                return this.fileFolderInfoFieldSpecified;
            }
            set {}
        }

            /// <summary>
            /// Serialized as an attribute, whereas the list and entity are child elements.
            /// </summary>
            [XmlAttribute()]
            [LocaleMsg(messageId = 36311969)]
            [ProtoMember((int)15248403)]  // :Primitive:string_:False:False
        public string newParentGuid
        {
            get
            {
                return this.newParentGuidField;
            }
            // Raises newParentGuidFieldSpecified on every assignment, including null.
            set
            {
                this.newParentGuidField = value;
                this.newParentGuidFieldSpecified = true;
            }
        }

        public bool isnewParentGuidSet
        {
            get
            {
                return this.newParentGuidFieldSpecified;
            }
            set {}
        }

            /// <summary>
            /// A child element that takes its name, entity, from the property.
            /// </summary>
            [XmlElement(Form = XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 36311881)]
            [ProtoMember((int)10347491)]  // :Class:CvEntitiesMsg.GenericEntity
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set {}
        }

            /// <summary>
            /// Another string attribute; its id 990593 ends in 3, like newParentGuid's 15248403.
            /// </summary>
            [XmlAttribute()]
            [LocaleMsg(messageId = 36311883)]
            [ProtoMember((int)990593)]  // :Primitive:string_:False:False
        public string newFilePath
        {
            get
            {
                return this.newFilePathField;
            }
            // Assigning null marks the field as set just as a real path would.
            set
            {
                this.newFilePathField = value;
                this.newFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores values; the flag follows only newFilePath's setter.
        /// </summary>
        public bool isnewFilePathSet
        {
            get
            {
                return this.newFilePathFieldSpecified;
            }
            set {}
        }




        // ---- Meta-data support: ----

        public override Cdef getClassDef() { return new Cdef("RenameFilesReq", "AppMsg", (int)504277029); }

        /// <summary>
        /// For example, 15248403 % 10 and 990593 % 10 are both 3, so case 3 tests the two string
        /// ids in turn. 10347491 (remainder 1) and 12203224 (remainder 4) each have their own case.
        /// Unmatched ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == (int)10347491) //'AppMsg.RenameFilesReq.entity'
                    {
                        // A null entity yields a fresh empty GenericEntity and false, even after
                        // an explicit assignment of null.
                        if(this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == (int)15248403) //'AppMsg.RenameFilesReq.newParentGuid'
                    {
                        // The string fields have no substitution: an unassigned newParentGuid
                        // returns null and false.
                        fieldValue = this.newParentGuid;
                        return this.newParentGuidFieldSpecified;
                    }
                    if (fieldId == (int)990593) //'AppMsg.RenameFilesReq.newFilePath'
                    {
                        fieldValue = this.newFilePath;
                        return this.newFilePathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (int)12203224) //'AppMsg.RenameFilesReq.fileFolderInfo'
                    {
                        // A null list is reported as not set and replaced with a new empty list,
                        // so the caller can enumerate the result without a null check.
                        if(this.fileFolderInfo == null)
                        {
                            fieldValue = new List<AppMsg.FileFolderInfo>();
                            return false;
                        }
                        fieldValue = this.fileFolderInfo;
                        return this.fileFolderInfoFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch calls the property setter so the matching flag is raised; a wrongly typed
        /// value throws InvalidCastException at its cast, and null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == (int)10347491) //'AppMsg.RenameFilesReq.entity'
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == (int)15248403) //'AppMsg.RenameFilesReq.newParentGuid'
                    {
                        this.newParentGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == (int)990593) //'AppMsg.RenameFilesReq.newFilePath'
                    {
                        this.newFilePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (int)12203224) //'AppMsg.RenameFilesReq.fileFolderInfo'
                    {
                        this.fileFolderInfo = (System.Collections.Generic.List<AppMsg.FileFolderInfo>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only fileFolderInfo has elements, and each call returns a new FileFolderInfo for the
        /// caller to fill in. Other ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                 case 4: { 
                    if (fieldId == (int)12203224) //'AppMsg.RenameFilesReq.fileFolderInfo'
                    {
                         return new FileFolderInfo(); 
                    }
                    
                    break;
                }
                
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Without map fields, no id has a key instance, and null comes back directly.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Likewise, no id has a map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps the four property names to their ids; names are matched exactly, and unmatched
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileFolderInfo": return (int)12203224;
                case "newParentGuid": return (int)15248403;
                case "entity": return (int)10347491;
                case "newFilePath": return (int)990593;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The entity and list fields are described as class_, the two strings as string_. Only
        /// fileFolderInfo passes true as the fourth argument, matching its List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                 case 1: { 
                    if (fieldId == (int)10347491) //'AppMsg.RenameFilesReq.entity'
                    {
                         return new Fdef("entity", PrimitiveType.class_, 10347491, false, false); 
                    }
                    
                    break;
                }
                 case 3: { 
                    if (fieldId == (int)15248403) //'AppMsg.RenameFilesReq.newParentGuid'
                    {
                         return new Fdef("newParentGuid", PrimitiveType.string_, 15248403, false, false); 
                    }
                     if (fieldId == (int)990593) //'AppMsg.RenameFilesReq.newFilePath'
                    {
                         return new Fdef("newFilePath", PrimitiveType.string_, 990593, false, false); 
                    }
                    
                    break;
                }
                 case 4: { 
                    if (fieldId == (int)12203224) //'AppMsg.RenameFilesReq.fileFolderInfo'
                    {
                         return new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, true, false); 
                    }
                    
                    break;
                }
                
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first. The four added here follow in the order newParentGuid,
        /// newFilePath, fileFolderInfo, entity, which differs from declaration order, so a caller
        /// that depends on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> r = base.getAllFields();
            
            r.Add(new Fdef("newParentGuid", PrimitiveType.string_, 15248403, false, false));
                  r.Add(new Fdef("newFilePath", PrimitiveType.string_, 990593, false, false));
                  r.Add(new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, true, false));
                  r.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return r;
        }

        /// <summary>
        /// For an owned id, returns a freshly built copy of the matching property attribute. The
        /// string fields answer XmlAttributeAttribute, while the list and entity answer
        /// XmlElementAttribute instead, and any other kind returns null without going to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: { 
                    if (fieldId == (int)10347491) //'AppMsg.RenameFilesReq.entity'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311881 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)10347491);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                return null;
                }
                    
                    break;
                }
                 case 3: { 
                    if (fieldId == (int)15248403) //'AppMsg.RenameFilesReq.newParentGuid'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311969 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)15248403);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                return null;
                }
                     if (fieldId == (int)990593) //'AppMsg.RenameFilesReq.newFilePath'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311883 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)990593);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                return null;
                }
                    
                    break;
                }
                 case 4: { 
                    if (fieldId == (int)12203224) //'AppMsg.RenameFilesReq.fileFolderInfo'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fileFolderInfo") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileFolderInfo");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311968 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)12203224);
                        }
                return null;
                }
                    
                    break;
                }
                
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes; any other attribute kind returns null without a base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504277029);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_RenameFilesReq", Namespace = "", IsNullable = false };

            }

            return null;
        }
    }
}
