/*
 * Defines two message classes that each hold a few optional string attributes. Each attribute's
 * setter records that the value was given in a companion flag. The overridden accessors let
 * generic code read, write and describe fields by numeric id without reflection. Each accessor
 * first picks a branch by fieldId % 10, then checks the exact id, and passes anything it does not
 * own to ProcessingInfoBase. The numbers in the ProtoMember and ProtoClass attributes also appear
 * as literals in every accessor, so changing one means changing all of them.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// Carries five string attributes. The number 223720065 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute, and these three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(223720065)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_KeyVaultInfo", Namespace="", IsNullable=false)]
    public class KeyVaultInfo : ProcessingInfoBase
	{

        /// <summary>
        /// Backing store for skuFamily; it stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string skuFamilyField;

        /// <summary>
        /// True once skuFamily has been assigned through its setter; getFieldValue returns this
        /// flag as its result. Being public, it can also be set or cleared directly without
        /// touching the value.
        /// </summary>
        public bool skuFamilyFieldSpecified;

        private string skuNameField;

        public bool skuNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string locationField;

        public bool locationFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        [XmlManagedMsg.ProtoMember(1178337)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string skuFamily
		{
            get
			{
                return this.skuFamilyField;
            }
            set
			{
                this.skuFamilyField = value;
                // The flag is raised on every assignment, including null, so "set" means "was
                // assigned", not "holds a non-null string".
                this.skuFamilyFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only view of skuFamilyFieldSpecified under an "is...Set" name.
		/// </summary>
		public bool isskuFamilySet
		{
            get
			{
                return skuFamilyFieldSpecified;
            }
            set
			{
                // Assigning to this property does nothing, so the flag can only change through
                // skuFamily's setter or the public field.
                ;
            }
		}

        [XmlManagedMsg.ProtoMember(10016072)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string skuName
		{
            get
			{
                return this.skuNameField;
            }
            set
			{
                this.skuNameField = value;
                this.skuNameFieldSpecified = true;
            }
        }

		public bool isskuNameSet
		{
            get
			{
                return skuNameFieldSpecified;
            }
            set
			{
                ;
            }
		}

        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                ;
            }
		}

        [XmlManagedMsg.ProtoMember(5218229)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string location
		{
            get
			{
                return this.locationField;
            }
            set
			{
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

		public bool islocationSet
		{
            get
			{
                return locationFieldSpecified;
            }
            set
			{
                ;
            }
		}

        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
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
                ;
            }
		}

        /// <summary>
        /// Returns the class name, namespace and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KeyVaultInfo", "EVGuiMsg", 223720065);
        }       

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was assigned.
        /// It does not say whether the id is known: for an own id the value is written even when
        /// the flag is false, often as null, and unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the ids into small groups before the exact compare.
            // For example, 3373707 % 10 = 7, which fails the 1178337 test and matches name. An id
            // such as 17 also lands on 7 but matches neither, so the base class answers. A
            // negative id gives a negative remainder and always reaches the default branch.
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId != 10016072)
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    fieldValue = skuName;
                    return skuNameFieldSpecified;

                case 5:
                    if (fieldId != 3355)
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    fieldValue = id;
                    return idFieldSpecified;

                case 7:
                    // Both skuFamily (1178337) and name (3373707) end in 7, so this branch must
                    // tell them apart by their full value.
                    if (fieldId == 1178337)
                    {
                        fieldValue = skuFamily;
                        return skuFamilyFieldSpecified;
                    }
                    else
                    {
                        if (fieldId != 3373707)
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                case 9:
                    if (fieldId != 5218229)
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    fieldValue = location;
                    return locationFieldSpecified;

                default:
                    // Remainders 0, 1, 3, 4, 6 and 8 have no field in this class, so those ids are
                    // always handled by the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes a field by numeric id through the public property setters, so the matching
        /// Specified flag is raised as a side effect. Ids this class does not own go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId != 10016072)
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    // The hard cast throws InvalidCastException if fieldValue is not a string. A
                    // null passes the cast and still marks the field as specified.
                    skuName = (string)fieldValue;
                    break;

                case 5:
                    if (fieldId != 3355)
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    id = (string)fieldValue;
                    break;

                case 7:
                    if (fieldId == 1178337)
                    {
                        // Checked before name because both ids share remainder 7. For example,
                        // 1178337 stops here, while 3373707 falls through to the else branch.
                        skuFamily = (string)fieldValue;
                        break;
                    }
                    else
                    {
                        if (fieldId != 3373707)
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                        name = (string)fieldValue;
                        break;
                    }

                case 9:
                    if (fieldId != 5218229)
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    location = (string)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, so no field of this class, or
        /// of the base as seen through this override, yields a collection element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null without a base call; this class declares no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null without a base call; this class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string switch is case-sensitive, so "Name"
        /// does not match "name" and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skuFamily":
                    return 1178337;
                case "skuName":
                    return 10016072;
                case "name":
                    return 3373707;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor for an own id, with the name, the string primitive type
        /// and the id as unsigned. The two trailing false flags are the same for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId != 10016072)
                    {
                        return base.getFieldDef(fieldId);
                    }
                    // The descriptor's name and id must match getNameToFieldId and the ProtoMember
                    // attribute on skuName, or lookups by name and by id will disagree.
                    return new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.string_, 10016072U, false, false);

                case 5:
                    if (fieldId != 3355)
                    {
                        return base.getFieldDef(fieldId);
                    }
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false);

                case 7:
                    if (fieldId == 1178337)
                    {
                        return new XmlManagedMsg.Fdef("skuFamily", XmlManagedMsg.PrimitiveType.string_, 1178337U, false, false);
                    }
                    else
                    {
                        if (fieldId != 3373707)
                        {
                            return base.getFieldDef(fieldId);
                        }
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }

                case 9:
                    if (fieldId != 5218229)
                    {
                        return base.getFieldDef(fieldId);
                    }
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229U, false, false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Returns the base class's field list with this class's five descriptors appended, in the
        /// order the properties are declared. The list object comes from base.getAllFields and is
        /// extended in place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("skuFamily", XmlManagedMsg.PrimitiveType.string_, 1178337U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.string_, 10016072U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a field: a new ProtoMember carrying the
        /// id, or a plain XmlAttributeAttribute. For a known field, any other attribute kind yields
        /// null rather than a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId != 10016072)
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    // Every own field is a string XML attribute, so only these two attribute kinds
                    // have answers here.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // The long literal must equal the int in the property's ProtoMember
                            // attribute; it is built as a new instance on each call.
                            return new XmlManagedMsg.ProtoMember(10016072L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }

                case 5:
                    if (fieldId != 3355)
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }

                case 7:
                    // Unlike the other methods, this branch tests the name id first and treats
                    // skuFamily as the else case. The result is the same because the two ids
                    // differ.
                    if (fieldId != 1178337)
                    {
                        if (fieldId != 3373707)
                        {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1178337L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                case 9:
                    if (fieldId != 5218229)
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5218229L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Unknown kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(223720065L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_KeyVaultInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries four string attributes. Its name, location and id use the same numeric ids as in
    /// KeyVaultInfo, and 232862261 appears in the ProtoClass attribute, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(232862261)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AvailabilitySetInfo", Namespace="", IsNullable=false)]
    public class AvailabilitySetInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for proximityPlacementGroupId; it stays null until assigned.
        /// </summary>
        private string proximityPlacementGroupIdField;

        /// <summary>
        /// Raised by the proximityPlacementGroupId setter and returned by getFieldValue for id
        /// 6339572. It is public, so callers can clear it directly.
        /// </summary>
        public bool proximityPlacementGroupIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string locationField;

        public bool locationFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        [XmlManagedMsg.ProtoMember(6339572)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proximityPlacementGroupId
        {
            get
            {
                return this.proximityPlacementGroupIdField;
            }
            set
            {
                this.proximityPlacementGroupIdField = value;
                // Set on every assignment, null included, so a cleared value still counts as
                // specified.
                this.proximityPlacementGroupIdFieldSpecified = true;
            }
        }

        public bool isproximityPlacementGroupIdSet
        {
            get
            {
                return proximityPlacementGroupIdFieldSpecified;
            }
            set
            {
                // The assigned value is discarded; the flag changes only through the property
                // setter or the public field.
                ;
            }
        }

        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                ;
            }
        }

        [XmlManagedMsg.ProtoMember(5218229)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get
            {
                return locationFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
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
                ;
            }
        }

        /// <summary>
        /// Name, namespace and class id must match the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AvailabilitySetInfo", "EVGuiMsg", 232862261);
        }

        /// <summary>
        /// Same dispatch as in KeyVaultInfo, but here each remainder has at most one own id. For
        /// example, 6339572 % 10 = 2 and matches, while 12 also gives 2, fails the check and goes
        /// to the base class. The return value is the Specified flag, not whether the value is
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId != 6339572)
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    fieldValue = proximityPlacementGroupId;
                    return proximityPlacementGroupIdFieldSpecified;

                case 5:
                    if (fieldId != 3355)
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    fieldValue = id;
                    return idFieldSpecified;

                // Only name ends in 7 in this class, so a single compare suffices.
                case 7:
                    if (fieldId != 3373707)
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    fieldValue = name;
                    return nameFieldSpecified;

                case 9:
                    if (fieldId != 5218229)
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    fieldValue = location;
                    return locationFieldSpecified;

                // Ids whose last digit is 0, 1, 3, 4, 6 or 8 never belong to this class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags follow. A non-string value for an
        /// own id throws on the cast, and unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId != 6339572)
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    // A null fieldValue casts to a null string and still raises
                    // proximityPlacementGroupIdFieldSpecified.
                    proximityPlacementGroupId = (string)fieldValue;
                    break;

                case 5:
                    if (fieldId != 3355)
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    id = (string)fieldValue;
                    break;

                case 7:
                    if (fieldId != 3373707)
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    name = (string)fieldValue;
                    break;

                case 9:
                    if (fieldId != 5218229)
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    location = (string)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// There are no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null; no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null; no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup of a property name to its id. For example, "location" gives
        /// 5218229, while anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proximityPlacementGroupId":
                    return 6339572;
                case "name":
                    return 3373707;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each own id gets a newly built descriptor whose name and id must agree with
        /// getNameToFieldId and the ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId != 6339572)
                    {
                        return base.getFieldDef(fieldId);
                    }
                    return new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.string_, 6339572U, false, false);

                case 5:
                    if (fieldId != 3355)
                    {
                        return base.getFieldDef(fieldId);
                    }
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false);

                case 7:
                    if (fieldId != 3373707)
                    {
                        return base.getFieldDef(fieldId);
                    }
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);

                case 9:
                    if (fieldId != 5218229)
                    {
                        return base.getFieldDef(fieldId);
                    }
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229U, false, false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Extends the base list in place with the four own descriptors in declaration order, so
        /// base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.string_, 6339572U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates a field's declared ProtoMember or XmlAttributeAttribute. Other attribute kinds
        /// for an own field return null, and ids this class does not own are answered by the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId != 6339572)
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // The long argument repeats the property's ProtoMember id, so both
                            // must change together.
                            return new XmlManagedMsg.ProtoMember(6339572L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }

                case 5:
                    if (fieldId != 3355)
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }

                case 7:
                    if (fieldId != 3373707)
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }

                case 9:
                    if (fieldId != 5218229)
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5218229L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new instances matching the four class-level attributes. Unknown kinds give null
        /// and are not forwarded to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(232862261L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must mirror the XmlRootAttribute on the class: the same root name, an empty
                    // namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AvailabilitySetInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
