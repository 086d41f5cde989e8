/*
 * Holds an aggregated storage-pool health message: two integer counts, four nested health and
 * space objects, and a list of per-pool space utilization entries. Every value field has a
 * companion flag that its property setter turns on, so "never assigned" can be told apart from a
 * default or null value. The ISerializationHelper overrides expose these same fields through
 * numeric field ids for generic readers and writers. Each override dispatches first on `fieldId %
 * 10` and then on the exact id, and falls back to `ProcessingInfoBase` for any id it does not own.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The number 1989319152 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute. The XmlRoot name appears again in getClassAttribute. Changing any of
    /// these values means changing every copy of it.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("Api_AggregatedHyperScaleStoragePoolHealth", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1989319152)]
    public class AggregatedHyperScaleStoragePoolHealth : ProcessingInfoBase
    {
        /// <summary>
        /// Each private value field is paired with a `...FieldSpecified` flag. Only the matching
        /// property setter writes the flag, and only ever sets it to true; nothing shown clears it.
        /// </summary>
        private int totalNosOfNodesField;

        private bool totalNosOfNodesFieldSpecified;

        private HyperScaleSoftwareHealth softwareHealthField;

        private bool softwareHealthFieldSpecified;

        private HyperScaleHardwareHealth hardwareHealthField;

        private bool hardwareHealthFieldSpecified;

        private int totalNosOfStoragePoolsField;

        private bool totalNosOfStoragePoolsFieldSpecified;

        private HyperScaleSecurityHealth securityHealthField;

        private bool securityHealthFieldSpecified;

        private HyperScaleStorageSpaceInfo spaceInfoField;

        private bool spaceInfoFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out a fresh empty list in that
        /// case rather than null.
        /// </summary>
        private List<HyperScaleStoragePoolSpaceUtilization> poolsSpaceUtilizationInfoField;

        private bool poolsSpaceUtilizationInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Because the setter raises the flag even for 0, an
        /// explicit `totalNosOfNodes = 0` reports as set, while a never-assigned field also reads 0
        /// but reports unset.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9310796)]
        public int totalNosOfNodes
        {
            get
            {
                return this.totalNosOfNodesField;
            }
            set
            {
                this.totalNosOfNodesField = value;
                // The flag goes up on every assignment regardless of value, which is how
                // getFieldValue later tells "assigned" apart from "default".
                this.totalNosOfNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the flag can only become true
        /// through the totalNosOfNodes setter.
        /// </summary>
        public bool istotalNosOfNodesSet
        {
            get
            {
                return this.totalNosOfNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises the flag, but
        /// getFieldValue treats a null value as unset anyway.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10565347)]
        public HyperScaleSoftwareHealth softwareHealth
        {
            get
            {
                return this.softwareHealthField;
            }
            set
            {
                this.softwareHealthField = value;
                this.softwareHealthFieldSpecified = true;
            }
        }

        public bool issoftwareHealthSet
        {
            get
            {
                return this.softwareHealthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16238180 ends in 0, so every dispatch switch below looks this property up in
        /// its `case 0` branch, together with securityHealth.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16238180)]
        public HyperScaleHardwareHealth hardwareHealth
        {
            get
            {
                return this.hardwareHealthField;
            }
            set
            {
                this.hardwareHealthField = value;
                this.hardwareHealthFieldSpecified = true;
            }
        }

        public bool ishardwareHealthSet
        {
            get
            {
                return this.hardwareHealthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second integer attribute. Its id 383521 ends in 1, and it is the only field handled in
        /// the `case 1` branches.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(383521)]
        public int totalNosOfStoragePools
        {
            get
            {
                return this.totalNosOfStoragePoolsField;
            }
            set
            {
                this.totalNosOfStoragePoolsField = value;
                this.totalNosOfStoragePoolsFieldSpecified = true;
            }
        }

        public bool istotalNosOfStoragePoolsSet
        {
            get
            {
                return this.totalNosOfStoragePoolsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares remainder 0 with hardwareHealth (12973500 % 10 = 0). The inner switch on the
        /// exact id is what tells the two apart.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12973500)]
        public HyperScaleSecurityHealth securityHealth
        {
            get
            {
                return this.securityHealthField;
            }
            set
            {
                this.securityHealthField = value;
                this.securityHealthFieldSpecified = true;
            }
        }

        public bool issecurityHealthSet
        {
            get
            {
                return this.securityHealthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2086612 leaves remainder 2, so this property sits alone in the `case 2` branches.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2086612)]
        public HyperScaleStorageSpaceInfo spaceInfo
        {
            get
            {
                return this.spaceInfoField;
            }
            set
            {
                this.spaceInfoField = value;
                this.spaceInfoFieldSpecified = true;
            }
        }

        public bool isspaceInfoSet
        {
            get
            {
                return this.spaceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes one `poolsSpaceUtilizationInfo`
        /// element per item with no wrapper element. The List attribute's type name must match the
        /// type created by getElementInstance and returned by getFieldAttribute.
        /// </summary>
        [XmlElement("poolsSpaceUtilizationInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.HyperScaleStoragePoolSpaceUtilization")]
        [XmlManagedMsg.ProtoMember(13520513)]
        public List<HyperScaleStoragePoolSpaceUtilization> poolsSpaceUtilizationInfo
        {
            get
            {
                return this.poolsSpaceUtilizationInfoField;
            }
            set
            {
                this.poolsSpaceUtilizationInfoField = value;
                this.poolsSpaceUtilizationInfoFieldSpecified = true;
            }
        }

        public bool ispoolsSpaceUtilizationInfoSet
        {
            get
            {
                return this.poolsSpaceUtilizationInfoFieldSpecified;
            }
            set
            {
            }
        }

        #region ISerializationHelper Members

        /// <summary>
        /// The class name, namespace and id here mirror the class declaration and its ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AggregatedHyperScaleStoragePoolHealth", "ApiMsg", 1989319152);
        }

        /// <summary>
        /// Returns the field's value through `fieldValue`, and returns whether it counts as
        /// specified. For example, id 10565347 gives 10565347 % 10 = 7, which selects the `case 7`
        /// branch; its inner switch then matches softwareHealth exactly. Ids it does not own go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. A different id with a matching remainder,
            // such as 20 in `case 0`, finds no inner match, breaks out and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16238180:
                            // When the object is null, the caller still gets a usable empty
                            // instance but a false result. This happens even if null was assigned
                            // explicitly and the flag is true.
                            if ((this.hardwareHealth == null))
                            {
                                fieldValue = new HyperScaleHardwareHealth();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.hardwareHealth;
                                return this.hardwareHealthFieldSpecified;
                            }
                        case 12973500:
                            if ((this.securityHealth == null))
                            {
                                fieldValue = new HyperScaleSecurityHealth();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.securityHealth;
                                return this.securityHealthFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 383521:
                            // Integer fields have no null case, so an unassigned field yields a
                            // boxed 0 together with false.
                            fieldValue = this.totalNosOfStoragePools;
                            return this.totalNosOfStoragePoolsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2086612:
                            if ((this.spaceInfo == null))
                            {
                                fieldValue = new HyperScaleStorageSpaceInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.spaceInfo;
                                return this.spaceInfoFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13520513:
                            if ((this.poolsSpaceUtilizationInfo == null))
                            {
                                // A missing list is reported as a new empty list with false.
                                // Adding to that list does not change this object, since the field
                                // stays null.
                                fieldValue = new List<HyperScaleStoragePoolSpaceUtilization>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.poolsSpaceUtilizationInfo;
                                return this.poolsSpaceUtilizationInfoFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9310796:
                            fieldValue = this.totalNosOfNodes;
                            return this.totalNosOfNodesFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10565347:
                            if ((this.softwareHealth == null))
                            {
                                fieldValue = new HyperScaleSoftwareHealth();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.softwareHealth;
                                return this.softwareHealthFieldSpecified;
                            }
                    }
                    break;
            }
            // Also reached when the remainder branch exists but the exact id does not match,
            // because each inner switch ends in `break`.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16238180:
                            this.hardwareHealth = ((HyperScaleHardwareHealth)(fieldValue));
                            return;
                        case 12973500:
                            this.securityHealth = ((HyperScaleSecurityHealth)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 383521:
                            // An unboxing cast: `fieldValue` must be a boxed int. A null or any
                            // other boxed type, even a long, throws here before the field changes.
                            this.totalNosOfStoragePools = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2086612:
                            this.spaceInfo = ((HyperScaleStorageSpaceInfo)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13520513:
                            // The cast accepts null, which stores null and still marks the list as
                            // specified. An object of any other type throws InvalidCastException.
                            this.poolsSpaceUtilizationInfo = ((List<HyperScaleStoragePoolSpaceUtilization>)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9310796:
                            this.totalNosOfNodes = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10565347:
                            this.softwareHealth = ((HyperScaleSoftwareHealth)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for ids this class does not declare, so inherited fields are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map-typed fields; every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for the single list field, so a reader can fill items one
        /// at a time. All other ids return null directly, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13520513:
                            return new ApiMsg.HyperScaleStoragePoolSpaceUtilization();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of getFieldDef's name lookup: each property name maps to the same id used in
        /// its ProtoMember attribute. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalNosOfNodes":
                    return 9310796;
                case "softwareHealth":
                    return 10565347;
                case "hardwareHealth":
                    return 16238180;
                case "totalNosOfStoragePools":
                    return 383521;
                case "securityHealth":
                    return 12973500;
                case "spaceInfo":
                    return 2086612;
                case "poolsSpaceUtilizationInfo":
                    return 13520513;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, giving the field's name, primitive kind and id, for the
        /// same remainder-then-id dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16238180:
                            return new Fdef("hardwareHealth", PrimitiveType.class_, 16238180, false, false);
                        case 12973500:
                            return new Fdef("securityHealth", PrimitiveType.class_, 12973500, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 383521:
                            return new Fdef("totalNosOfStoragePools", PrimitiveType.int_, 383521, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2086612:
                            return new Fdef("spaceInfo", PrimitiveType.class_, 2086612, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13520513:
                            // The only Fdef in this class whose first boolean is true, and it
                            // belongs to the List-typed field. getAllFields repeats the same
                            // arguments.
                            return new Fdef("poolsSpaceUtilizationInfo", PrimitiveType.class_, 13520513, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9310796:
                            return new Fdef("totalNosOfNodes", PrimitiveType.int_, 9310796, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10565347:
                            return new Fdef("softwareHealth", PrimitiveType.class_, 10565347, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields. The two
        /// integers come first, so the order differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("totalNosOfNodes", PrimitiveType.int_, 9310796, false, false));
            tmp.Add(new Fdef("totalNosOfStoragePools", PrimitiveType.int_, 383521, false, false));
            tmp.Add(new Fdef("softwareHealth", PrimitiveType.class_, 10565347, false, false));
            tmp.Add(new Fdef("hardwareHealth", PrimitiveType.class_, 16238180, false, false));
            tmp.Add(new Fdef("securityHealth", PrimitiveType.class_, 12973500, false, false));
            tmp.Add(new Fdef("spaceInfo", PrimitiveType.class_, 2086612, false, false));
            tmp.Add(new Fdef("poolsSpaceUtilizationInfo", PrimitiveType.class_, 13520513, true, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the property, for the requested kind. A known
        /// field asked for a kind it does not carry, such as XmlAttributeAttribute for
        /// hardwareHealth, breaks out and falls to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16238180:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16238180);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            break;
                        case 12973500:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12973500);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 383521:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(383521);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2086612:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2086612);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13520513:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13520513);
                                case AttributeEnum.ListAttribute:
                                    // The type name string must stay in step with the
                                    // `XmlManagedMsg.List` attribute on the property and with
                                    // getElementInstance.
                                    return new ListAttribute("ApiMsg.HyperScaleStoragePoolSpaceUtilization");
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("poolsSpaceUtilizationInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9310796:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9310796);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10565347:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10565347);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            break;
                    }
                    break;
            }
            // Handles both unknown ids and unmatched attribute kinds on known ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null rather
        /// than consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989319152);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealth") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion
    }
}
