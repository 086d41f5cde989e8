/*
 * Groups four optional lists into one message that serializes to XML or protobuf and can also be
 * read and written by numeric field id: ProjectInfo, RepositoryInfo and GitLabProjectInfo records,
 * and plain integers. Each list property stores its value and sets its own specified flag. The
 * id-based overrides pick a field by the id's last decimal digit and then by the full id, and send
 * unmatched ids and names to ProcessingInfoBase. The ids 7936122, 5110293, 12787125 and 16580968
 * end in 2, 3, 5 and 8, so each switch case holds a single field. The descriptor methods restate
 * the declared attributes and must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(519949100)]
    [XmlRoot("App_GitAppBrowseItem", Namespace = "", IsNullable = false)]
    public class GitAppBrowseItem : ProcessingInfoBase
    {
        /// <summary>
        /// Each list pairs with a flag that the matching setter sets to true, even for null, and
        /// that nothing in this class clears.
        /// </summary>
        private List<ProjectInfo> projectsField;
        private bool projectsFieldSpecified;
        private List<RepositoryInfo> repositoriesField;
        private bool repositoriesFieldSpecified;
        private List<int> ContentfilterCountsField;
        private bool ContentfilterCountsFieldSpecified;
        private List<GitLabProjectInfo> gitlabProjectsField;
        private bool gitlabProjectsFieldSpecified;
        [XmlElement("projects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ProjectInfo")]
        [ProtoMember(7936122)]
        public List<ProjectInfo> projects
        {
            get { return this.projectsField; }
            set { this.projectsField = value; projectsFieldSpecified = true; }
        }
        /// <summary>
        /// The specified-flag views have empty setters that ignore assignments, so a flag only
        /// changes through its list property.
        /// </summary>
        public bool isprojectsSet
        {
            get { return projectsFieldSpecified; }
            set { }
        }

        [XmlElement("repositories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RepositoryInfo")]
        [ProtoMember(16580968)]
        public List<RepositoryInfo> repositories
        {
            get { return this.repositoriesField; }
            set { this.repositoriesField = value; repositoriesFieldSpecified = true; }
        }
        public bool isrepositoriesSet
        {
            get { return repositoriesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list of plain integers. It has no element factory and is described with
        /// PrimitiveType.int_ rather than class_.
        /// </summary>
        [XmlElement("ContentfilterCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(12787125)]
        public List<int> ContentfilterCounts
        {
            get { return this.ContentfilterCountsField; }
            set { this.ContentfilterCountsField = value; ContentfilterCountsFieldSpecified = true; }
        }
        public bool isContentfilterCountsSet
        {
            get { return ContentfilterCountsFieldSpecified; }
            set { }
        }

        [XmlElement("gitlabProjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GitLabProjectInfo")]
        [ProtoMember(5110293)]
        public List<GitLabProjectInfo> gitlabProjects
        {
            get { return this.gitlabProjectsField; }
            set { this.gitlabProjectsField = value; gitlabProjectsFieldSpecified = true; }
        }
        public bool isgitlabProjectsSet
        {
            get { return gitlabProjectsFieldSpecified; }
            set { }
        }

        

        /// <summary>
        /// The id 519949100 matches the ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GitAppBrowseItem","AppMsg",519949100);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16580968 % 10 is 8, so case 8 compares it with the repositories id. An id
            // whose last digit is 0, 1, 4, 6, 7 or 9 skips every case and goes straight to the
            // base.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    // A null list comes back as a new empty list with false. The new list is not
                    // stored, so each such call creates a fresh list.
                    if(projects== null) {
                        fieldValue= new List<ProjectInfo>();
                        return false;
                    }
                    fieldValue= projects;
                    return projectsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 5110293) {
                    if(gitlabProjects== null) {
                        fieldValue= new List<GitLabProjectInfo>();
                        return false;
                    }
                    fieldValue= gitlabProjects;
                    return gitlabProjectsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12787125) {
                    // The same null rule applies to the integer list: an empty List<int> and
                    // false.
                    if(ContentfilterCounts== null) {
                        fieldValue= new List<int>();
                        return false;
                    }
                    fieldValue= ContentfilterCounts;
                    return ContentfilterCountsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    if(repositories== null) {
                        fieldValue= new List<RepositoryInfo>();
                        return false;
                    }
                    fieldValue= repositories;
                    return repositoriesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. Each branch casts to the exact
            // list type, so a list of another type throws InvalidCastException; null is stored
            // with the flag set to true.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    projects = (List<ProjectInfo>) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 5110293) {
                    gitlabProjects = (List<GitLabProjectInfo>) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 12787125) {
                    ContentfilterCounts = (List<int>) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    repositories = (List<RepositoryInfo>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so map entries always go to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Creates blank elements for the three object lists. ContentfilterCounts (12787125,
            // digit 5) has no case and, like any other id, gets null without consulting the base.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    return new ProjectInfo() ;
                }
                break;
            case 3:
                if (fieldId == 5110293) {
                    return new GitLabProjectInfo() ;
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    return new RepositoryInfo() ;
                }
                break;
            }
            return null;
        }     
        /// <summary>
        /// With no map fields, both factories return null for every id.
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
            // Names match exactly and case-sensitively, including the capital C in
            // ContentfilterCounts.
            switch (fieldName) {
            case "projects":
                return 7936122;
            case "repositories":
                return 16580968;
            case "ContentfilterCounts":
                return 12787125;
            case "gitlabProjects":
                return 5110293;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Each descriptor here must match the entry added in getAllFields and the property's
            // declared attributes.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    return new Fdef("projects",PrimitiveType.class_ ,7936122, true, false);
                }
                break;
            case 3:
                if (fieldId == 5110293) {
                    return new Fdef("gitlabProjects",PrimitiveType.class_ ,5110293, true, false);
                }
                break;
            case 5:
                if (fieldId == 12787125) {
                    return new Fdef("ContentfilterCounts",PrimitiveType.int_ ,12787125, true, false);
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    return new Fdef("repositories",PrimitiveType.class_ ,16580968, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these four in declaration order, which differs from the
            // switch order in the other methods; the base list is extended in place.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("projects",PrimitiveType.class_ ,7936122, true, false));
            allFields.Add(new Fdef("repositories",PrimitiveType.class_ ,16580968, true, false));
            allFields.Add(new Fdef("ContentfilterCounts",PrimitiveType.int_ ,12787125, true, false));
            allFields.Add(new Fdef("gitlabProjects",PrimitiveType.class_ ,5110293, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, unrecognised attribute kinds return null without deferring to the
            // base; unknown ids go to the base.
            switch (fieldId % 10) {
            case 2:
                if(fieldId == 7936122) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.ProjectInfo");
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
            case 3:
                if(fieldId == 5110293) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.GitLabProjectInfo");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("gitlabProjects"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5110293);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 12787125) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        // The element type is given as the string int rather than a
                        // namespace-qualified type name like the other lists.
                        return new ListAttribute("int");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("ContentfilterCounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12787125);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 16580968) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.RepositoryInfo");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("repositories"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16580968);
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
            // Answers only the four class-level attributes; anything else returns null.
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519949100);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GitAppBrowseItem"){Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
