/*
 * Holds one search-results column's settings as a serializable message: visibility, order within
 * its group, display name, state, group order, column name and group. Each value is stored in a
 * private field paired with a public flag; the property setter stores the value and raises the
 * flag, and the matching isXSet property reports that flag. The field-id methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first bucket the id by its last decimal digit,
 * then compare the exact id, and fall back to ProcessingInfoBase for any id not declared here.
 * getNameToFieldId and getAllFields expose the same seven name, id and type triples, so all these
 * tables must be edited together.
 */
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class id 250055270 in ProtoClass is repeated literally in getClassDef and
    /// getClassAttribute, so changing one without the others makes the runtime class description
    /// disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250055270L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResultsColumnConfig", Namespace="", IsNullable=false)]
    public class SearchResultsColumnConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// A bool defaults to false, so visibleField alone cannot tell an explicit false from a
        /// value never set; visibleFieldSpecified carries that difference.
        /// </summary>
        private bool visibleField;

        /// <summary>
        /// Set to true by the visible setter and read by isvisibleSet and getFieldValue; nothing in
        /// this class ever resets it to false, though, being public, outside code can.
        /// </summary>
        public bool visibleFieldSpecified;

        private uint orderwithingroupField;

        public bool orderwithingroupFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string stateField;

        public bool stateFieldSpecified;

        private uint grouporderField;

        public bool grouporderFieldSpecified;

        private string columnNameField;

        public bool columnNameFieldSpecified;

        private string groupField;

        public bool groupFieldSpecified;

        /// <summary>
        /// The ProtoMember number 13758578 is the field id used for visible in every id-based
        /// method below, and XmlAttributeAttribute makes XmlSerializer write the value as an XML
        /// attribute rather than an element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13758578L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266074L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool visible
        {
            get
            {
                return this.visibleField;
            }
            // Assigning false still marks the field as specified, so an explicit false is reported
            // as set.
            set
            {
                this.visibleField = value;
                this.visibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag under a property name; its set accessor is empty, so
        /// assigning to it is silently discarded and cannot clear the flag.
        /// </summary>
        public bool isvisibleSet
        {
            get
            {
                return this.visibleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5495014; its last digit 4 places it in case 4 of the id switches below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5495014L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266077L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint orderwithingroup
        {
            get
            {
                return this.orderwithingroupField;
            }
            set
            {
                this.orderwithingroupField = value;
                this.orderwithingroupFieldSpecified = true;
            }
        }
        
        public bool isorderwithingroupSet
        {
            get
            {
                return this.orderwithingroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2872941L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266072L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            // A null assignment also raises displayNameFieldSpecified, so "set" does not imply a
            // non-null string here.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9094289L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266073L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5359663 falls into case 3 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5359663L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266076L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint grouporder
        {
            get
            {
                return this.grouporderField;
            }
            set
            {
                this.grouporderField = value;
                this.grouporderFieldSpecified = true;
            }
        }
        
        public bool isgrouporderSet
        {
            get
            {
                return this.grouporderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 8267521 shares the last digit 1 with displayName's 2872941, so both are tested
        /// inside case 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8267521L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266071L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 14743167 falls into case 7 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14743167L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266075L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new description object on each call, carrying the class name, namespace name
        /// and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    		return new XmlManagedMsg.Cdef("SearchResultsColumnConfig", "DM2ContentIndexingMsg", 250055270);
		}
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set; the
        /// value is written even when unset, so callers must check the return value rather than the
        /// output to know whether the field holds data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for fieldId 9094289, 9094289 % 10 is 9, so only the state check runs; an id
            // such as 9094281 also lands in case 1 but matches neither check, breaks out and
            // reaches the base call.
            switch (fieldId % 10)
            {	
				case 1:
					if (fieldId == 2872941)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					if (fieldId == 8267521)
					{
						fieldValue = this.columnName;
						return this.columnNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5359663)
					{
						// The uint is boxed into fieldValue, so callers receive an object that
						// must be unboxed as uint, not int.
						fieldValue = this.grouporder;
						return this.grouporderFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5495014)
					{
						fieldValue = this.orderwithingroup;
						return this.orderwithingroupFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14743167)
					{
						fieldValue = this.group;
						return this.groupFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 13758578)
					{
						fieldValue = this.visible;
						return this.visibleFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9094289)
					{
						fieldValue = this.state;
						return this.stateFieldSpecified;
					}
					break;
			}
            // Ids not declared in this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// specified flag; it has no return value to report an unknown id, which is passed on to
        /// the base class instead.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {	
				case 1:
					if (fieldId == 2872941)
					{	
						// A direct cast: null is accepted and stored, but a non-string object
						// throws InvalidCastException.
						this.displayName = (string)fieldValue;
						return;
					}
					if (fieldId == 8267521)
					{	
						this.columnName = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5359663)
					{	
						// Unboxing needs a boxed uint exactly; a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.grouporder = (uint)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 5495014)
					{	
						this.orderwithingroup = (uint)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14743167)
					{	
						this.group = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 13758578)
					{	
						// Null or a non-bool value throws here, before the field or its flag
						// changes.
						this.visible = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9094289)
					{	
						this.state = (string)fieldValue;
						return;
					}
					break;
			}
            base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every id goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without consulting the base class, since none of the seven fields
        /// here is a collection needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, with no base call, because no field here is a map.
        /// </summary>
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
        /// Matching is exact and case-sensitive, so "DisplayName" does not resolve here and is
        /// passed to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "visible": return 13758578;
                case "orderwithingroup": return 5495014;
                case "displayName": return 2872941;
                case "state": return 9094289;

                case "grouporder": return 5359663;
                case "columnName": return 8267521;
                case "group": return 14743167;

            }
            return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Returns the name, primitive type and id for a field of this class; the two trailing
        /// false arguments are the same for all seven fields and are kept identical to the entries
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {	
				case 1:
					if (fieldId == 2872941)
					{
						// The string fields are described as wstring_, the uint fields as uint_
						// and visible as boolean_, matching the casts used in setFieldValue.
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false);
					}
					if (fieldId == 8267521)
					{
						return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.wstring_, 8267521, false, false);
					}
					break;
				case 3:
					if (fieldId == 5359663)
					{
						return new XmlManagedMsg.Fdef("grouporder", XmlManagedMsg.PrimitiveType.uint_, 5359663, false, false);
					}
					break;
				case 4:
					if (fieldId == 5495014)
					{
						return new XmlManagedMsg.Fdef("orderwithingroup", XmlManagedMsg.PrimitiveType.uint_, 5495014, false, false);
					}
					break;
				case 7:
					if (fieldId == 14743167)
					{
						return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.wstring_, 14743167, false, false);
					}
					break;
				case 8:
					if (fieldId == 13758578)
					{
						return new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.boolean_, 13758578, false, false);
					}
					break;
				case 9:
					if (fieldId == 9094289)
					{
						return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.wstring_, 9094289, false, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Starts from the base class's field list and appends this class's seven definitions after
        /// it, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var _res = base.getAllFields();
            _res.Add(new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.boolean_, 13758578, false, false));
            _res.Add(new XmlManagedMsg.Fdef("orderwithingroup", XmlManagedMsg.PrimitiveType.uint_, 5495014, false, false));
            _res.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false));
            _res.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.wstring_, 9094289, false, false));
            _res.Add(new XmlManagedMsg.Fdef("grouporder", XmlManagedMsg.PrimitiveType.uint_, 5359663, false, false));
            _res.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.wstring_, 8267521, false, false));
            _res.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.wstring_, 14743167, false, false));
            return _res;
        }

        /// <summary>
        /// For this class's fields only ProtoMember and XmlAttributeAttribute are reproduced; any
        /// other attribute name, including the LocaleMsg each property carries, yields null for a
        /// matched id without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            // A new attribute instance is created on each call, built from the
                            // same id the property declares.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8267521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8267521);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5359663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5359663);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5495014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5495014);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14743167);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13758578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13758578);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094289);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the seven fields reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on this type as fresh instances; any
        /// other attribute name returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(250055270);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the XmlRoot declaration on the class, with the same element name, an
                // empty namespace and IsNullable false, so XML produced from either source uses
                // the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResultsColumnConfig") { Namespace="", IsNullable=false, };
            }
            return null;
        }
    }
}
