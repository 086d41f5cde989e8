/*
 * Wraps an optional list of JiraProjectInfo records in a message that can be serialized as XML or
 * protobuf and accessed by field id. Setting projects records that it was specified.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute recognise only id 7936122 and
 * defer other ids to ProcessingInfoBase, while getElementInstance builds the blank JiraProjectInfo
 * used to fill the list. The declared attributes and the descriptors returned at run time repeat
 * the same names and ids, so a change to one needs the same change to the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(515388560)]
    [XmlRoot("App_JiraAppBrowseItem", Namespace = "", IsNullable = false)]
    public class JiraAppBrowseItem : ProcessingInfoBase
    {
        /// <summary>
        /// The list stays null until assigned; its flag turns true on any assignment, including
        /// null.
        /// </summary>
        private List<JiraProjectInfo> projectsField;
        private bool projectsFieldSpecified;
        [XmlElement("projects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.JiraProjectInfo")]
        [ProtoMember(7936122)]
        public List<JiraProjectInfo> projects
        {
            get { return this.projectsField; }
            set { this.projectsField = value; projectsFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter drops assigned values; only the projects setter changes the flag.
        /// </summary>
        public bool isprojectsSet
        {
            get { return projectsFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// 515388560 is the same id as on the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("JiraAppBrowseItem","AppMsg",515388560);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7936122 % 10 is 2. Any other id, even one ending in 2, fails the full comparison and
            // reaches the base.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    // A null list yields a new, unstored empty list and false. A list set to null
                    // through the setter is reported the same way, even though its flag is true.
                    if(projects== null) {
                        fieldValue= new List<JiraProjectInfo>();
                        return false;
                    }
                    fieldValue= projects;
                    return projectsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    // Assigns through the property, so the flag is set. A list of another element
                    // type throws InvalidCastException.
                    projects = (List<JiraProjectInfo>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so this only forwards to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                // Returns a blank element for the projects list, to be filled by the caller. Other
                // ids get null, not the base answer.
                if (fieldId == 7936122) {
                    return new JiraProjectInfo() ;
                }
                break;
            }
            return null;
        }     
        /// <summary>
        /// The map key and value factories both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }     
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; other names go to the base.
            switch (fieldName) {
            case "projects":
                return 7936122;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    return new Fdef("projects",PrimitiveType.class_ ,7936122, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, then projects; the base list is extended in place.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("projects",PrimitiveType.class_ ,7936122, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if(fieldId == 7936122) {
                    // A known field returns null for attribute kinds it lacks instead of deferring
                    // to the base.
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.JiraProjectInfo");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("projects"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7936122);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only this type's class-level attributes are answered; others return null.
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515388560);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_JiraAppBrowseItem"){Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
