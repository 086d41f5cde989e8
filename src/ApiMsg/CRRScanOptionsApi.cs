/*
 * Holds a scan-options message made of a threat count, a list of threat records, two scan switches
 * and a scan type. Each value is paired with a flag recording whether it was ever assigned. Every
 * property setter stores the value and raises that flag, and nothing here lowers it, so an
 * explicit false or 0 can be told apart from a default. The id-keyed overrides let generic code
 * read, write, describe and build fields by numeric id or name, passing any id they do not handle
 * to ProcessingInfoBase. Each field id is repeated across the ProtoMember attributes and every
 * dispatch method, so the copies must change together.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using EvveTix;
    
    
    /// <summary>
    /// Represents the Api_CRRScanOptionsApi message.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1985804700L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRScanOptionsApi", Namespace="", IsNullable=false)]
    public partial class CRRScanOptionsApi : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for totalThreats. Nothing in this class ties it to the number of entries
        /// in threatInfo, so the two are kept consistent only by whoever fills the message.
        /// </summary>
        private int totalThreatsField;
        /// <summary>
        /// Starts false, so a new message reports totalThreats as absent even though its value is
        /// 0. The totalThreats setter raises it, and istotalThreatsSet and getFieldValue read it.
        /// </summary>
        private bool totalThreatsFieldSpecified;
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out an empty list in its place and
        /// reports the field as absent.
        /// </summary>
        private List<EvveTix.ThreatInfo> threatInfoField;
        private bool threatInfoFieldSpecified;
        /// <summary>
        /// Both switches start false, matching the DefaultValue attributes on their properties, so
        /// only their Specified flags show whether false was sent on purpose.
        /// </summary>
        private bool enableThreatScanField;
        private bool enableThreatScanFieldSpecified;
        private bool enableWindowsDefenderScanField;
        private bool enableWindowsDefenderScanFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until it is assigned, so defenderScanTypeFieldSpecified is
        /// the only sign of whether a type was actually chosen.
        /// </summary>
        private EvveTix.CRRDefenderScanType defenderScanTypeField;
        private bool defenderScanTypeFieldSpecified;
        
        /// <summary>
        /// Assigning any value, 0 included, marks the field as present, and no member here can
        /// clear that mark afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5635509L)]
        public int totalThreats
        {
            get
            {
                return this.totalThreatsField;
            }
            set
            {
                this.totalThreatsField = value;
                this.totalThreatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards whatever is assigned. Only the
        /// totalThreats setter can change what this property reports.
        /// </summary>
        public bool istotalThreatsSet
        {
            get
            {
                return this.totalThreatsFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Written as repeated XML elements named threatInfo, one per list entry with no wrapping
        /// element. The other fields of this class are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threatInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.ThreatInfo")]
        [ProtoMember(3885544L)]
        public List<EvveTix.ThreatInfo> threatInfo
        {
            get
            {
                return this.threatInfoField;
            }
            set
            {
                // The caller's list reference is stored, not a copy, so later changes to that list
                // show up here. Assigning null still raises the flag.
                this.threatInfoField = value;
                this.threatInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as istotalThreatsSet: assignments are ignored and the value comes from the
        /// flag.
        /// </summary>
        public bool isthreatInfoSet
        {
            get
            {
                return this.threatInfoFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Setting false still counts as set, so isenableThreatScanSet separates an explicit false
        /// from the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(4449690L)]
        public bool enableThreatScan
        {
            get
            {
                return this.enableThreatScanField;
            }
            set
            {
                this.enableThreatScanField = value;
                this.enableThreatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the enableThreatScan setter changes what this returns.
        /// </summary>
        public bool isenableThreatScanSet
        {
            get
            {
                return this.enableThreatScanFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Same default-false switch pattern as enableThreatScan, with its own Specified flag and
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(594592L)]
        public bool enableWindowsDefenderScan
        {
            get
            {
                return this.enableWindowsDefenderScanField;
            }
            set
            {
                this.enableWindowsDefenderScanField = value;
                this.enableWindowsDefenderScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the enableWindowsDefenderScan setter changes what this
        /// returns.
        /// </summary>
        public bool isenableWindowsDefenderScanSet
        {
            get
            {
                return this.enableWindowsDefenderScanFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Carries no DefaultValue attribute, unlike the two switches. getFieldAttribute mirrors
        /// this by returning null when asked for one for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8394330L)]
        public EvveTix.CRRDefenderScanType defenderScanType
        {
            get
            {
                return this.defenderScanTypeField;
            }
            set
            {
                this.defenderScanTypeField = value;
                this.defenderScanTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the defenderScanType setter changes what this returns.
        /// </summary>
        public bool isdefenderScanTypeSet
        {
            get
            {
                return this.defenderScanTypeFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Gets an empty Api_CRRScanOptionsApi class definition.
        /// </summary>
        /// <returns>The Api_CRRScanOptionsApi class definition.</returns>
        public override Cdef getClassDef()
        {
            // The numeric id must equal the ProtoClass value on the class declaration and in
            // getClassAttribute; all three read 1985804700.
            return new Cdef("CRRScanOptionsApi", "ApiMsg", 1985804700);
        }
        
        /// <summary>
        /// Get the field value by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The output field value.</param>
        /// <returns>Return true if the field has a value, else false.</returns>
        /// <exception cref="InvalidCastException">Thrown when field value type does not match.</exception>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly, so one
            // bucket can hold several fields. For example, 4449690 and 8394330 both land in case 0
            // and are separated by the inner tests. An id whose digit has no case, or that matches
            // no test in its case, goes to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4449690L))
                    {
                        fieldValue = this.enableThreatScan;
                        // The result is the Specified flag, not a comparison with the default, so
                        // fieldValue is filled even when false is returned.
                        return this.enableThreatScanFieldSpecified;
                    }
                    if ((fieldId == 8394330L))
                    {
                        fieldValue = this.defenderScanType;
                        return this.defenderScanTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 594592L))
                    {
                        fieldValue = this.enableWindowsDefenderScan;
                        return this.enableWindowsDefenderScanFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544L))
                    {
                        // When the list is null the caller gets a new empty list and false, even
                        // if null was assigned explicitly and the flag is true. Because the list
                        // is new on each call, adding to it does not change this message.
                        if ((this.threatInfo == null))
                        {
                            fieldValue = new List<EvveTix.ThreatInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.threatInfo;
                        }
                        return this.threatInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5635509L))
                    {
                        fieldValue = this.totalThreats;
                        return this.totalThreatsFieldSpecified;
                    }
                    break;
            }
            // Reached both for inherited fields and for ids no class knows. What happens to the
            // latter is decided by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the field value by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value to set.</param>
        /// <exception cref="InvalidCastException">Thrown when field value type does not match.</exception>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each branch goes through the
            // property setter, so it also raises the matching Specified flag. Unboxing needs the
            // exact type: passing a boxed long for totalThreats throws InvalidCastException, and
            // null for a bool or int field throws NullReferenceException.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4449690L))
                    {
                        this.enableThreatScan = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8394330L))
                    {
                        this.defenderScanType = ((EvveTix.CRRDefenderScanType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 594592L))
                    {
                        this.enableWindowsDefenderScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544L))
                    {
                        // A null here is accepted; it stores null and marks threatInfo as set.
                        // Otherwise the caller's list reference is kept, not a copy.
                        this.threatInfo = ((List<EvveTix.ThreatInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5635509L))
                    {
                        this.totalThreats = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids of inherited fields, and ids not matched above, are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add map entry by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldKeyContent">The field key content to add.</param>
        /// <param name="fieldValueContent">The field value content to add.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this message is a map, so the switch has no cases and every call goes
            // straight to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get the element instance of a list, map or message field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the element instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank element for collection fields so a reader can fill it before adding
            // it to the list. Only threatInfo qualifies and gets a new ThreatInfo. Any other id,
            // inherited ones included, yields null without asking the base class.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3885544L))
                    {
                        return new EvveTix.ThreatInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the map key instance of a map field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the key instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here, so the result is always null and the base class is not asked.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get the map value instance of a map field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the value instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance, this always returns null without consulting the base
            // class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get field id by giving field name.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case. The ids returned are
            // the ones used by the ProtoMember attributes; for example, "threatInfo" gives
            // 3885544, which the other methods route through case 4 because 3885544 % 10 is 4.
            // Unmatched names go to the base class.
            switch (fieldName)
            {
                case "totalThreats":
                    return 5635509;
                case "threatInfo":
                    return 3885544;
                case "enableThreatScan":
                    return 4449690;
                case "enableWindowsDefenderScan":
                    return 594592;
                case "defenderScanType":
                    return 8394330;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get field definition by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor on each call. The fourth constructor argument is true only
            // for the list field threatInfo, and the fifth only for the enum field
            // defenderScanType. Each descriptor must match the one built in getAllFields.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4449690L))
                    {
                        return new Fdef("enableThreatScan", PrimitiveType.boolean_, 4449690u, false, false);
                    }
                    if ((fieldId == 8394330L))
                    {
                        return new Fdef("defenderScanType", PrimitiveType.enum_, 8394330u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 594592L))
                    {
                        return new Fdef("enableWindowsDefenderScan", PrimitiveType.boolean_, 594592u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544L))
                    {
                        return new Fdef("threatInfo", PrimitiveType.class_, 3885544u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5635509L))
                    {
                        return new Fdef("totalThreats", PrimitiveType.int_, 5635509u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all field definitions as a list.
        /// </summary>
        /// <returns>The list of field definitions.</returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the inherited descriptors and appends this class's five after them. They
            // are appended in an order that differs from property declaration order, with
            // threatInfo last, so a field's position in the list does not follow the class layout.
            List<Fdef> resut =  base.getAllFields();
            resut.Add(new Fdef("totalThreats", PrimitiveType.int_, 5635509u, false, false));
            resut.Add(new Fdef("enableThreatScan", PrimitiveType.boolean_, 4449690u, false, false));
            resut.Add(new Fdef("enableWindowsDefenderScan", PrimitiveType.boolean_, 594592u, false, false));
            resut.Add(new Fdef("defenderScanType", PrimitiveType.enum_, 8394330u, false, true));
            resut.Add(new Fdef("threatInfo", PrimitiveType.class_, 3885544u, true, false));
            return resut;
        }
        
        /// <summary>
        /// Get attribute of a field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute enum type.</param>
        /// <returns>The attribute of the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attributes written on the matching property. For a known
            // field, an attribute kind that property does not carry gives null rather than falling
            // through to the base class; only unknown ids reach the base. For example, asking for
            // DefaultValueAttribute on totalThreats (5635509) returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4449690L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue= false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4449690L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8394330L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8394330L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 594592L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue= false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(594592L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.ThreatInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3885544L);
                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the property's own XmlElementAttribute,
                                // so threatInfo elements are written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("threatInfo")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5635509L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5635509L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get attribute of the class.
        /// </summary>
        /// <param name="attributeName">The attribute enum type.</param>
        /// <returns>The attribute of the class.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985804700L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name carries an Api_ prefix that the class name lacks. It
                    // matches the XmlRoot attribute on the class, along with the empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CRRScanOptionsApi")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
