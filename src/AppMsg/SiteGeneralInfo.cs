/*
 * Defines a message with nine optional fields. Five scalars (an enum, two bools, a string and an
 * int) are written as XML attributes, and four nested objects are written as unqualified XML
 * elements. Each property setter turns on a presence flag, and callers rely on that flag, not the
 * value, to decide whether a field is present. The id-based methods switch on the id's last
 * decimal digit and then compare exactly. Digits 3 and 5 are shared by two fields each, so those
 * branches test a second id. Unmatched ids go to ProcessingInfoBase, except in the element,
 * map-key and map-value lookups, which return null.
 */
namespace AppMsg
{

    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The class number 509029327 is repeated in getClassDef and getClassAttribute. Each
    /// ProtoMember number is reused as the field id in every lookup method, so changing a number
    /// means updating all of them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509029327L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SiteGeneralInfo", Namespace = "", IsNullable = false)]
    public class SiteGeneralInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum's default value until assigned. deploymentTypeFieldSpecified tells an
        /// explicit assignment of that value apart from never being set.
        /// </summary>
        private DeploymentType deploymentTypeField;

        private bool deploymentTypeFieldSpecified;

        /// <summary>
        /// A false value here is ambiguous on its own: only areRecoveryOptionsValidFieldSpecified
        /// shows whether false was assigned or is just the default.
        /// </summary>
        private bool areRecoveryOptionsValidField;

        private bool areRecoveryOptionsValidFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. Check idFieldSpecified before treating 0 as a real id.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Like areRecoveryOptionsValidField, false is meaningful only together with its flag.
        /// </summary>
        private bool areInfrastructureOptionsValidField;

        private bool areInfrastructureOptionsValidFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through the setter still turns the flag on.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null to callers and replaces
        /// it with an empty instance.
        /// </summary>
        private ConnectionDetails connectionDetailsField;

        private bool connectionDetailsFieldSpecified;

        /// <summary>
        /// Same null and flag rules as regionField.
        /// </summary>
        private CvEntitiesMsg.ClientEntity accessNodeField;

        private bool accessNodeFieldSpecified;

        /// <summary>
        /// Same null and flag rules as regionField. Its field id shares the last digit 3 with
        /// deploymentType.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity accessNodeGroupField;

        private bool accessNodeGroupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11391903L)]
        public DeploymentType deploymentType
        {
            get
            {
                return this.deploymentTypeField;
            }
            set
            {
                // Every setter in this class stores the value and then sets its flag. Setting the
                // backing field directly would skip the flag and make the field look absent.
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is ignored. The same holds for every
        /// is...Set property here, and each flag changes only through its own value property.
        /// </summary>
        public bool isdeploymentTypeSet
        {
            get
            {
                return deploymentTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4252839L)]
        public bool areRecoveryOptionsValid
        {
            get
            {
                return this.areRecoveryOptionsValidField;
            }
            set
            {
                this.areRecoveryOptionsValidField = value;
                this.areRecoveryOptionsValidFieldSpecified = true;
            }
        }

        public bool isareRecoveryOptionsValidSet
        {
            get
            {
                return areRecoveryOptionsValidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field id 3355 is much shorter than the others, but the last-digit dispatch handles
        /// it the same way: 3355 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8298165L)]
        public bool areInfrastructureOptionsValid
        {
            get
            {
                return this.areInfrastructureOptionsValidField;
            }
            set
            {
                this.areInfrastructureOptionsValidField = value;
                this.areInfrastructureOptionsValidFieldSpecified = true;
            }
        }

        public bool isareInfrastructureOptionsValidSet
        {
            get
            {
                return areInfrastructureOptionsValidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element in unqualified form. The four object fields use this, while
        /// the scalars above are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Storing null still marks region present here. getFieldValue then reports it as
                // absent because it checks for null before reading the flag.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2635140L)]
        public ConnectionDetails connectionDetails
        {
            get
            {
                return this.connectionDetailsField;
            }
            set
            {
                // The same rule applies as for region: a null assignment sets the flag, but reads
                // through getFieldValue still report the field as absent.
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }

        public bool isconnectionDetailsSet
        {
            get
            {
                return connectionDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142L)]
        public CvEntitiesMsg.ClientEntity accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return accessNodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4654233L)]
        public CvEntitiesMsg.ClientGroupEntity accessNodeGroup
        {
            get
            {
                return this.accessNodeGroupField;
            }
            set
            {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }

        public bool isaccessNodeGroupSet
        {
            get
            {
                return accessNodeGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the class number from the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SiteGeneralInfo", "AppMsg", 509029327L);
        }

        /// <summary>
        /// Returns a value through fieldValue and reports whether it counts as present. For the
        /// four object fields, a null reference takes precedence over the flag: fieldValue gets a
        /// new empty instance and the result is false, even if the flag was set by assigning null.
        /// Scalar fields return their value and flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4654233 % 10 is 3. Case 3 first tests 11391903, fails, and then matches
            // accessNodeGroup in the else branch.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2635140))
                    {
                        // Callers never receive null for this field. The new ConnectionDetails is
                        // not stored on this object, so changes made to it are lost.
                        if (this.connectionDetails == null)
                        {
                            fieldValue = new AppMsg.ConnectionDetails();
                            return false;
                        }
                        fieldValue = this.connectionDetails;
                        return this.connectionDetailsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15435142))
                    {
                        if (this.accessNode == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    break;
                // Two fields end in 3. The order of the tests does not matter because the
                // comparisons are exact, but a new id ending in 3 needs its own else branch here
                // and in every sibling method.
                case 3:
                    if ((fieldId == 11391903))
                    {
                        fieldValue = this.deploymentType;
                        return this.deploymentTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 4654233))
                        {
                            if (this.accessNodeGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.accessNodeGroup;
                            return this.accessNodeGroupFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                // 3355 and 8298165 both end in 5, so id is tested first and
                // areInfrastructureOptionsValid second.
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 8298165))
                        {
                            fieldValue = this.areInfrastructureOptionsValid;
                            return this.areInfrastructureOptionsValidFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4252839))
                    {
                        fieldValue = this.areRecoveryOptionsValid;
                        return this.areRecoveryOptionsValidFieldSpecified;
                    }
                    break;
            }
            // Reached when no digit branch matches or when the digit matches but the exact id does
            // not. Inherited fields are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a match always sets the field's flag. Unboxing to
        /// int, bool or the enum throws if fieldValue is null or of an incompatible type. Casts to
        /// the object types accept null and still mark the field present, which getFieldValue then
        /// reports as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2635140))
                    {
                        this.connectionDetails = ((AppMsg.ConnectionDetails)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15435142))
                    {
                        this.accessNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                // Same shared-digit branch as in getFieldValue. deploymentType is tested first,
                // then accessNodeGroup.
                case 3:
                    if ((fieldId == 11391903))
                    {
                        this.deploymentType = ((AppMsg.DeploymentType)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 4654233))
                        {
                            this.accessNodeGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                // Same shared-digit branch as in getFieldValue. id is tested first, then
                // areInfrastructureOptionsValid.
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 8298165))
                        {
                            this.areInfrastructureOptionsValid = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4252839))
                    {
                        this.areRecoveryOptionsValid = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch matches nothing and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here has list or map elements, so this returns null for every fieldId and does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId for the same reason, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively, returning the same ids the
        /// ProtoMember attributes use. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deploymentType":
                    return 11391903;
                case "areRecoveryOptionsValid":
                    return 4252839;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "areInfrastructureOptionsValid":
                    return 8298165;
                case "region":
                    return 4728564;
                case "connectionDetails":
                    return 2635140;
                case "accessNode":
                    return 15435142;
                case "accessNodeGroup":
                    return 4654233;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The four object fields use class_, and only
        /// deploymentType, the enum, passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2635140))
                    {
                        return new Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.class_, 2635140u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15435142))
                    {
                        return new Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11391903))
                    {
                        return new Fdef("deploymentType", XmlManagedMsg.PrimitiveType.enum_, 11391903u, false, true);
                    }
                    else
                    {
                        if ((fieldId == 4654233))
                        {
                            return new Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 4654233u, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 8298165))
                        {
                            return new Fdef("areInfrastructureOptionsValid", XmlManagedMsg.PrimitiveType.boolean_, 8298165u, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4252839))
                    {
                        return new Fdef("areRecoveryOptionsValid", XmlManagedMsg.PrimitiveType.boolean_, 4252839u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine definitions to the inherited list in property order. The
        /// arguments match getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("deploymentType", XmlManagedMsg.PrimitiveType.enum_, 11391903u, false, true));
            fields.Add(new Fdef("areRecoveryOptionsValid", XmlManagedMsg.PrimitiveType.boolean_, 4252839u, false, false));
            fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            fields.Add(new Fdef("areInfrastructureOptionsValid", XmlManagedMsg.PrimitiveType.boolean_, 8298165u, false, false));
            fields.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            fields.Add(new Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.class_, 2635140u, false, false));
            fields.Add(new Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142u, false, false));
            fields.Add(new Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 4654233u, false, false));
            return fields;
        }

        /// <summary>
        /// The kind of attribute that answers depends on the field. Object fields return a new
        /// XmlElementAttribute with Form Unqualified, and scalar fields return
        /// XmlAttributeAttribute. Asking an object field for XmlAttributeAttribute, or a scalar for
        /// XmlElementAttribute, returns null and does not defer to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2635140))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2635140L);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // A new instance is built on each call, so a caller that
                                    // changes Form does not affect later calls.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15435142))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15435142L);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11391903))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11391903L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 4654233))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4654233L);
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8298165))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8298165L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4252839))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4252839L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. The XmlRoot copy has the declared element
        /// name, an empty namespace and IsNullable false. Other kinds return null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509029327L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_SiteGeneralInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
