/*
 * Carries one optional list of ConfluenceProjectInfo records as a message that can be written as
 * XML or protobuf, and can also be read and written by numeric field id. The projects property
 * stores the list and marks it as specified. The id-based field accessors route id 7936122 to that
 * property and hand other ids and names to ProcessingInfoBase, so inherited fields keep working.
 * The schema queries (getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) return
 * descriptors that repeat the attribute values declared on the class and property, so both copies
 * must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(517039238)]
    [XmlRoot("App_ConfluenceAppBrowseItem", Namespace = "", IsNullable = false)]
    public class ConfluenceAppBrowseItem : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until the setter runs, and getFieldValue substitutes an
        /// empty list for null.
        /// </summary>
        private List<ConfluenceProjectInfo> projectsField;
        /// <summary>
        /// Becomes true once the projects setter has run, even with a null value; nothing in this
        /// class resets it to false.
        /// </summary>
        private bool projectsFieldSpecified;
        [XmlElement("projects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ConfluenceProjectInfo")]
        [ProtoMember(7936122)]
        public List<ConfluenceProjectInfo> projects
        {
            get { return this.projectsField; }
            set { this.projectsField = value; projectsFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so only the projects setter changes the
        /// flag this reports.
        /// </summary>
        public bool isprojectsSet
        {
            get { return projectsFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Class name, namespace and the id 517039238, which equals the ProtoClass id declared on
        /// the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ConfluenceAppBrowseItem","AppMsg",517039238);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then compares the full id. 7936122 % 10
            // is 2, so only case 2 can match; an id such as 12 also lands in case 2 but fails the
            // equality test and falls through to the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    // A null list is reported as a new empty list with false, so callers get no
                    // null for this field; the new list is not stored back.
                    if(projects== null) {
                        fieldValue= new List<ConfluenceProjectInfo>();
                        return false;
                    }
                    fieldValue= projects;
                    // A non-null list returns its flag, which is true whenever the list came
                    // through the setter.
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
                    // Assigns through the property so the specified flag becomes true. A value
                    // that is not a List<ConfluenceProjectInfo> throws InvalidCastException, while
                    // null is accepted.
                    projects = (List<ConfluenceProjectInfo>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map-typed fields here, so every call goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    // Supplies a fresh element for the projects list; any other id yields null
                    // without consulting the base class.
                    return new ConfluenceProjectInfo() ;
                }
                break;
            }
            return null;
        }     
        /// <summary>
        /// With no map fields, both map instance factories return null for any id.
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
            // Exact, case-sensitive match on the property name; unknown names are resolved by the
            // base class.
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
        public override List<Fdef> getAllFields()
        {
            // Appends to the list returned by the base, so inherited fields come first and
            // projects last.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("projects",PrimitiveType.class_ ,7936122, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if(fieldId == 7936122) {
                    // A known field asked for an attribute it does not carry returns null rather
                    // than deferring to the base class.
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.ConfluenceProjectInfo");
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
            // Only the four class-level attributes are answered. Any other kind returns null, and
            // base-class attributes are not consulted.
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(517039238);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ConfluenceAppBrowseItem"){Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
