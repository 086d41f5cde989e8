/*
 * Holds a workload plan message made of three lists: solution entities, workload entities and
 * workload groups, each with a flag recording assignment. The list properties are decorated for
 * XML and Proto, and the override methods expose them by numeric id, so generic code can get and
 * set values, create list elements and read field definitions and attributes. Each id lookup
 * switches on fieldId % 10 and then checks the exact id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{




    [Serializable]
    [ProtoContract]
    [ProtoClass(1983977107L)]
    [XmlRoot("Api_PlanWorkloads", Namespace = "", IsNullable = false)]
    public class PlanWorkloads : ProcessingInfoBase
    {
        /// <summary>
        /// The three lists use element types from other namespaces (CvEntitiesMsg and AppMsg); the
        /// List attributes name those types by qualified string.
        /// </summary>
        private List<CvEntitiesMsg.SolutionEntity> solutionsField;
        /// <summary>
        /// Becomes true on any assignment to solutions, including null, and is never cleared in
        /// this class.
        /// </summary>
        private bool solutionsFieldSpecified;

        private List<CvEntitiesMsg.WorkloadEntity> workloadsField;
        private bool workloadsFieldSpecified;

        private List<AppMsg.WorkloadGroup> workloadGroupsField;
        private bool workloadGroupsFieldSpecified;

        [XmlElement("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SolutionEntity")]
        [ProtoMember(12345882L)]
        public List<CvEntitiesMsg.SolutionEntity> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                // Any assignment, even null, marks the field as set.
                this.solutionsFieldSpecified = true;
            }
        }

        public bool issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            // Writes are ignored; only assigning solutions changes this flag.
            set
            {
            }
        }

        [XmlElement("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.WorkloadEntity")]
        [ProtoMember(11850716L)]
        public List<CvEntitiesMsg.WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            // Writes are ignored; only assigning workloads changes this flag.
            set
            {
            }
        }

        [XmlElement("workloadGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.WorkloadGroup")]
        [ProtoMember(2534443L)]
        public List<AppMsg.WorkloadGroup> workloadGroups
        {
            get
            {
                return this.workloadGroupsField;
            }
            set
            {
                this.workloadGroupsField = value;
                this.workloadGroupsFieldSpecified = true;
            }
        }

        public bool isworkloadGroupsSet
        {
            get
            {
                return this.workloadGroupsFieldSpecified;
            }
            // Writes are ignored; only assigning workloadGroups changes this flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute and the value in getClassAttribute.
            return new Cdef("PlanWorkloads", "ApiMsg", 1983977107);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects one candidate per case: 12345882 % 10 = 2, 2534443 % 10 = 3
            // and 11850716 % 10 = 6, so each case holds a single id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12345882)
                    {
                        // A null list is returned as a new empty list with false, so readers never
                        // get null for this field; that empty list is not saved.
                        if (this.solutions == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.SolutionEntity>();
                            return false;
                        }
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 2534443)
                    {
                        // Same null handling for workloadGroups: an empty list and false, not
                        // null.
                        if (this.workloadGroups == null)
                        {
                            fieldValue = new List<AppMsg.WorkloadGroup>();
                            return false;
                        }
                        fieldValue = this.workloadGroups;
                        // A non-null list returns its flag, which is true after any assignment
                        // through the setter.
                        return this.workloadGroupsFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 11850716)
                    {
                        if (this.workloads == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    break;
            }

            // Ids whose last digit matches but whose full value does not, and all other digits, go
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12345882)
                    {
                        // The cast requires exactly a List<CvEntitiesMsg.SolutionEntity>. A null
                        // passes the cast, and the setter still marks the field as set.
                        this.solutions = (List<CvEntitiesMsg.SolutionEntity>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 2534443)
                    {
                        // Replaces the stored list and sets isworkloadGroupsSet, even when the
                        // value is null.
                        this.workloadGroups = (List<AppMsg.WorkloadGroup>)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 11850716)
                    {
                        this.workloads = (List<CvEntitiesMsg.WorkloadEntity>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // There are no map fields here, so every id is sent to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12345882)
                    {
                        // Returns a new empty SolutionEntity for the caller to populate and add to
                        // the list.
                        return new CvEntitiesMsg.SolutionEntity();
                    }
                    return null;
                case 3:
                    if (fieldId == 2534443)
                    {
                        // Uses default(AppMsg.WorkloadGroup) rather than a new instance,
                        // consistent with the enum_ kind its Fdef records.
                        return default(AppMsg.WorkloadGroup);
                    }
                    // Unmatched ids return null here without consulting the base class.
                    return null;
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new CvEntitiesMsg.WorkloadEntity();
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No map fields exist, so both map-instance lookups always return null.
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Translates serialized names into the ids the other methods switch on. Names not
            // listed go to the base class.
            switch (fieldName)
            {
                case "solutions": return 12345882;
                case "workloads": return 11850716;
                case "workloadGroups": return 2534443;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12345882)
                    {
                        // The arguments are name, kind, id and two flags. In this file the first
                        // flag is true for every field, all lists, and the second is true only for
                        // the enum_ field.
                        return new Fdef("solutions", PrimitiveType.class_, 12345882U, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 2534443)
                    {
                        // workloadGroups is recorded with kind enum_, unlike the two class_ lists.
                        return new Fdef("workloadGroups", PrimitiveType.enum_, 2534443U, true, true);
                    }
                    break;

                case 6:
                    if (fieldId == 11850716)
                    {
                        return new Fdef("workloads", PrimitiveType.class_, 11850716U, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base definitions come first, then solutions, workloads and workloadGroups in
            // that order.
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("solutions", PrimitiveType.class_, 12345882U, true, false));
            tmp.Add(new Fdef("workloads", PrimitiveType.class_, 11850716U, true, false));
            tmp.Add(new Fdef("workloadGroups", PrimitiveType.enum_, 2534443U, true, true));
            return tmp;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12345882)
                    {
                        // Builds new attribute objects that mirror the property's declaration.
                        // Attribute kinds the property does not carry return null instead of
                        // falling back to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12345882L);
                            case AttributeEnum.XmlElementAttribute:
                                {XmlElementAttribute attr = new XmlElementAttribute("solutions");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;}
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 2534443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.WorkloadGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2534443L);
                            case AttributeEnum.XmlElementAttribute:
                                {XmlElementAttribute attr = new XmlElementAttribute("workloadGroups");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;}
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 11850716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11850716L);
                            case AttributeEnum.XmlElementAttribute:
                                {XmlElementAttribute attr = new XmlElementAttribute("workloads");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;}
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on each call. Unrecognised kinds give null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {ProtoContract attr = new ProtoContract();return attr;}
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983977107L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {XmlRootAttribute attr = new XmlRootAttribute("Api_PlanWorkloads");attr.Namespace = ""; attr.IsNullable = false; return attr;}
                default: return null;
            }
        }
    }
}
