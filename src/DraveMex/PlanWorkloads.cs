/*
 * Defines a message type that carries three optional lists: workload types and solutions as IdName
 * entries, and workload groups as WorkloadGroup enum values. Beside the plain properties, it
 * overrides the ProcessingInfoBase hooks, so a generic serializer can read, write, describe and
 * create fields by numeric id or by name. Each hook first narrows by fieldId % 10, then matches
 * the exact id, and usually hands unmatched ids to the base class so inherited fields keep
 * working. Each list has a companion flag that records whether its setter ran, and getFieldValue
 * reports that flag.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;

#pragma warning disable 0162, 0219, 0168, 0414

    //
    // PlanWorkloads
    //

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0X78411693)]
    [Serializable()]
    [XmlRoot("TorlaTia_PlanWorkloads", Namespace = "", IsNullable = false)]
    public class PlanWorkloads : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for workloadTypes; it stays null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private List<IdName> workloadTypesField;

        /// <summary>
        /// Becomes true once the workloadTypes setter runs, even when the setter is given null;
        /// nothing in this class resets it to false.
        /// </summary>
        private Boolean workloadTypesFieldSpecified = false;

        /// <summary>
        /// Holds enum values rather than objects, which is why its Fdef uses enum_ and its element
        /// prototype is a WorkloadGroup value.
        /// </summary>
        private List<WorkloadGroup> workloadGroupTypesField;

        private Boolean workloadGroupTypesFieldSpecified = false;

        private List<IdName> solutionsField;

        private Boolean solutionsFieldSpecified = false;

        /// <summary>
        /// Leaves all three lists null and all three flags false; the base constructor sets up any
        /// inherited state.
        /// </summary>
        public PlanWorkloads()
            : base()
        {
        } // constructor

        [XmlElement("workloadTypes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(0XB35F42)]
        public List<IdName> workloadTypes
        {
            get
            {
                return this.workloadTypesField;
            } // get
            set
            {
                // Any assignment marks the field as specified, so after setting null,
                // isworkloadTypesSet reads true while this getter returns null.
                this.workloadTypesField = value; workloadTypesFieldSpecified = true;
            } // set
        } // workloadTypes

        /// <summary>
        /// The empty setter lets a binder or serializer assign this property without error, but the
        /// value is discarded; only the list setter changes the flag.
        /// </summary>
        public Boolean isworkloadTypesSet
        {
            get { return workloadTypesFieldSpecified; }
            set { }
        } // isworkloadTypesSet

        [XmlElement("workloadGroupTypes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.WorkloadGroup")]
        [XmlManagedMsg.ProtoMember(0XD27811)]
        public List<WorkloadGroup> workloadGroupTypes
        {
            get
            {
                return this.workloadGroupTypesField;
            } // get
            set
            {
                this.workloadGroupTypesField = value; workloadGroupTypesFieldSpecified = true;
            } // set
        } // workloadGroupTypes

        public Boolean isworkloadGroupTypesSet
        {
            get { return workloadGroupTypesFieldSpecified; }
            set { }
        } // isworkloadGroupTypesSet

        [XmlElement("solutions", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(0XBC621A)]
        public List<IdName> solutions
        {
            get
            {
                return this.solutionsField;
            } // get
            set
            {
                this.solutionsField = value; solutionsFieldSpecified = true;
            } // set
        } // solutions

        public Boolean issolutionsSet
        {
            get { return solutionsFieldSpecified; }
            set { }
        } // issolutionsSet

        /// <summary>
        /// The class id here matches the ProtoClass attribute value 0X78411693; both must change
        /// together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanWorkloads", "DraveMex", (0X78411693));
        } // getClassDef

        /// <summary>
        /// Returns true only when the field is non-null and its setter has run; for this class's
        /// three fields, fieldValue is never left null.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit: 11755330 % 10 = 0, 12345882 % 10 = 2 and
            // 13793297 % 10 = 7. An id that lands in a bucket but fails the exact match breaks out
            // to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0XB35F42: // 11755330
                            if (this.workloadTypes == null)
                            {
                                // A null list yields a fresh empty list and false, so callers can
                                // iterate fieldValue without a null check but still see the field
                                // as absent.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.workloadTypes;
                                // For a non-null list the result is the specified flag, which is
                                // true whenever the list arrived through the setter.
                                return workloadTypesFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0XBC621A: // 12345882
                            if (this.solutions == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.solutions;
                                return solutionsFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0XD27811: // 13793297
                            if (this.workloadGroupTypes == null)
                            {
                                fieldValue = new List<WorkloadGroup>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.workloadGroupTypes;
                                return workloadGroupTypesFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not owned by this class, including those that share a bucket digit with one of
            // its ids, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Assigns through the public properties so the specified flag is set. The cast throws
        /// InvalidCastException if fieldValue is not the matching list type, while a null value
        /// casts cleanly and leaves the field marked specified with a null list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0XB35F42: // 11755330
                            this.workloadTypes = (List<IdName>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0XBC621A: // 12345882
                            this.solutions = (List<IdName>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0XD27811: // 13793297
                            this.workloadGroupTypes = (List<WorkloadGroup>)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are stored by the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// This class has no map-valued fields, so the switch has only a default case and every id
        /// is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        } // addMapEntryInField

        /// <summary>
        /// Supplies a template element for a list field so a reader knows what to create for each
        /// item: a new IdName for the two IdName lists, and the boxed enum value
        /// WorkloadGroup.FILE_SERVER for workloadGroupTypes. Unmatched ids return null here rather
        /// than consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0XB35F42: // 11755330
                            return new IdName();
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0XBC621A: // 12345882
                            return new IdName();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0XD27811: // 13793297
                            return WorkloadGroup.FILE_SERVER;
                    }
                    break;
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// With no map fields, this returns null for every id and does not call the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getMapKeyInstance

        /// <summary>
        /// Same as the key lookup: null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getMapValueInstance

        /// <summary>
        /// Maps element names to ids as the reverse of getFieldDef. Matching is exact and
        /// case-sensitive: "solutions" gives 0XBC621A (12345882), while "Solutions" falls through
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadTypes":
                    return 0XB35F42; // 11755330
                case "workloadGroupTypes":
                    return 0XD27811; // 13793297
                case "solutions":
                    return 0XBC621A; // 12345882
            }
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags; workloadGroupTypes is the
        /// only one of the three with enum_ kind and a true last flag. The result must agree with
        /// getAllFields, which builds the same three Fdef values separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0XB35F42: // 11755330
                            return new Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.class_, 0XB35F42, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0XBC621A: // 12345882
                            return new Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 0XBC621A, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0XD27811: // 13793297
                            return new Fdef("workloadGroupTypes", XmlManagedMsg.PrimitiveType.enum_, 0XD27811, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's fields and appends this class's three in declaration
            // order, which differs from their id order.
            List<Fdef> retValue = base.getAllFields();
            retValue.Add(new Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.class_, 0XB35F42, true, false));
            retValue.Add(new Fdef("workloadGroupTypes", XmlManagedMsg.PrimitiveType.enum_, 0XD27811, true, true));
            retValue.Add(new Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 0XBC621A, true, false));
            return retValue;
        } // getAllFields

        /// <summary>
        /// Rebuilds the attributes declared on the properties on every call, so the ListAttribute
        /// type name, ProtoMember id and XmlElement name here must match those declarations. A
        /// known field asked for any other attribute kind returns null without consulting the base;
        /// unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0XB35F42: // 11755330
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("DraveMex.IdName");
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(0XB35F42);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form = XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0XBC621A: // 12345882
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("DraveMex.IdName");
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(0XBC621A);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0XD27811: // 13793297
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("DraveMex.WorkloadGroup");
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(0XD27811);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("workloadGroupTypes") { Form = XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class-level attributes and creates new instances on each call. Any other
        /// attribute kind returns null, and unlike the field hooks, this method never defers to the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0X78411693);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty Namespace with IsNullable false matches the XmlRoot declaration on
                    // the class, so the root element is written without a namespace.
                    return new XmlRootAttribute("TorlaTia_PlanWorkloads") { Namespace = "", IsNullable = false };
            }
            return null;
        } // getClassAttribute
    } // PlanWorkloads

#pragma warning restore 0162, 0219, 0168, 0414

} // namespace DraveMex
