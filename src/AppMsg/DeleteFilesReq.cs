/*
 * A request message that carries a list of FileFolderInfo entries and a GenericEntity. Each field
 * is paired with a flag that records whether it was ever assigned. The class also overrides the
 * ProcessingInfoBase metadata hooks, so generic code can read, write, describe and create field
 * contents by numeric field id or by name instead of by reflection. Most hooks narrow the id with
 * fieldId % 10, confirm it with an exact comparison, and pass any id they do not own to the base
 * class so inherited fields keep working. The ids and attribute values returned by the hooks
 * repeat those in the property attributes, and the two must be kept in step.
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
    [ProtoClass((int)505362834)]
    [XmlRoot("App_DeleteFilesReq", Namespace = "", IsNullable = false)]
    public class DeleteFilesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for fileFolderInfo; it has no initializer, so it is null until something
        /// assigns it.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;
        /// <summary>
        /// Raised by the fileFolderInfo setter even when the value is null, so "assigned" and
        /// "non-null" are separate facts.
        /// </summary>
        private bool fileFolderInfoFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

            /// <summary>
            /// Serialized as repeated unqualified child elements named fileFolderInfo; the
            /// ProtoMember id here is the same id that the metadata switches below compare against.
            /// </summary>
            [XmlElement("fileFolderInfo", Form = XmlSchemaForm.Unqualified)]
            [List("AppMsg.FileFolderInfo")]
            [LocaleMsg(messageId = 36311967)]
            [ProtoMember((int)12203224)]  // List:AppMsg.FileFolderInfo
        public List<FileFolderInfo> fileFolderInfo
        {
            get
            {
                return this.fileFolderInfoField;
            }
            set
            {
                // Assigning null still raises the flag, and nothing in this class ever lowers it
                // again.
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assigned flag; the empty setter discards whatever is written, so
        /// the flag changes only through fileFolderInfo's setter.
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
            /// With no explicit name, the XML element takes the property name, entity.
            /// </summary>
            [XmlElement(Form = XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 36311879)]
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

        /// <summary>
        /// Reports whether entity was ever assigned; as with isfileFolderInfoSet, writes to this
        /// property are ignored.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set {}
        }




        // ---- Meta-data support: ----

        public override Cdef getClassDef() { return new Cdef("DeleteFilesReq", "AppMsg", (int)505362834); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, 10347491 % 10 is 1 and 12203224 % 10 is 4, so each id lands in its own case
        /// before the exact check. Any other id, including a negative one (whose C# remainder is
        /// negative and matches no case), falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == (int)10347491) //'AppMsg.DeleteFilesReq.entity'
                    {
                        // A null entity reports false and hands back a fresh empty GenericEntity,
                        // so the caller never receives null here, even when entity was explicitly
                        // set to null.
                        if(this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (int)12203224) //'AppMsg.DeleteFilesReq.fileFolderInfo'
                    {
                        // Same substitution for the list: a null list yields a new empty list and
                        // false, whatever the assigned flag says.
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
        /// Goes through the property setters so the assigned flags are raised; a value of the wrong
        /// runtime type throws InvalidCastException at the cast, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == (int)10347491) //'AppMsg.DeleteFilesReq.entity'
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (int)12203224) //'AppMsg.DeleteFilesReq.fileFolderInfo'
                    {
                        this.fileFolderInfo = (System.Collections.Generic.List<AppMsg.FileFolderInfo>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map-typed fields, so the empty switch leaves every id to the base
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
        /// Supplies a blank element that a reader can fill and append to a list field; only
        /// fileFolderInfo qualifies, and any other id returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                 case 4: { 
                    if (fieldId == (int)12203224) //'AppMsg.DeleteFilesReq.fileFolderInfo'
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
        /// No map fields exist here, so no key instance is produced for any id, and the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the same id the other hooks use; matching is an exact,
        /// case-sensitive string switch, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileFolderInfo": return (int)12203224;
                case "entity": return (int)10347491;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// fileFolderInfo is the only Fdef here whose fourth argument is true, which lines up with
        /// its List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                 case 1: { 
                    if (fieldId == (int)10347491) //'AppMsg.DeleteFilesReq.entity'
                    {
                         return new Fdef("entity", PrimitiveType.class_, 10347491, false, false); 
                    }
                    
                    break;
                }
                 case 4: { 
                    if (fieldId == (int)12203224) //'AppMsg.DeleteFilesReq.fileFolderInfo'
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
        /// Starts from the base list and appends this class's two fields, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> r = base.getAllFields();
            
            r.Add(new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, true, false));
                  r.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return r;
        }

        /// <summary>
        /// For a field this class owns, builds a fresh copy of the matching property attribute. An
        /// attribute kind the field does not carry returns null at once instead of going to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: { 
                    if (fieldId == (int)10347491) //'AppMsg.DeleteFilesReq.entity'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311879 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)10347491);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                return null;
                }
                    
                    break;
                }
                 case 4: { 
                    if (fieldId == (int)12203224) //'AppMsg.DeleteFilesReq.fileFolderInfo'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fileFolderInfo") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileFolderInfo");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311967 };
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
        /// Rebuilds the class-level attributes on request; any other attribute kind returns null,
        /// and unlike the field hooks this does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(505362834);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_DeleteFilesReq", Namespace = "", IsNullable = false };

            }

            return null;
        }
    }
}
