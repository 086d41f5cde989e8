#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{

    /// <summary>
    ///Class of property retrieved
    /// </summary>
    /// 
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEProperty", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)250206791)]
    public class SEProperty : ProcessingInfoBase
    {
        

        #region Attributes
		/// <summary>
		/// Every field in this class is paired with a public flag, and the pair's names differ only
		/// by the "Specified" suffix. A field can hold its default value while its flag is false.
		/// Readers must check the flag before trusting the value.
		/// </summary>
		private int dsAttributeField;
		
		/// specifies whether the dsAttribute element or variable was set
		public bool dsAttributeFieldSpecified;
		
		private string propertyDisplayNameField;
		
		/// specifies whether the propertyDisplayName element or variable was set
		public bool propertyDisplayNameFieldSpecified;
		
		private string propertyDescriptionField;
		
		/// specifies whether the propertyDescription element or variable was set
		public bool propertyDescriptionFieldSpecified;
		
		private string propertyNameField;
		
		/// specifies whether the propertyName element or variable was set
		public bool propertyNameFieldSpecified;
		
		private string propertyTypeField;
		
		/// specifies whether the propertyType element or variable was set
		public bool propertyTypeFieldSpecified;
		
		private string propertyNameSEAField;
		
		/// specifies whether the propertyNameSEA element or variable was set
		public bool propertyNameSEAFieldSpecified;
		
		private string propertyValueField;
		
		/// specifies whether the propertyValue element or variable was set
		public bool propertyValueFieldSpecified;
		
		private int attributeField;
		
		/// specifies whether the attribute element or variable was set
		public bool attributeFieldSpecified;
		
		private string propertyGuidField;
		
		/// specifies whether the propertyGuid element or variable was set
		public bool propertyGuidFieldSpecified;
		
		private int propertyIdField;
		
		/// specifies whether the propertyId element or variable was set
		public bool propertyIdFieldSpecified;
		
		private int modifiedUTCTimeField;
		
		/// specifies whether the modifiedUTCTime element or variable was set
		public bool modifiedUTCTimeFieldSpecified;
		#endregion


        #region Properties
        /// <summary>
        /// The XmlAttribute mark means XmlSerializer writes this property as an attribute of the
        /// root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268982)]
        [XmlManagedMsg.ProtoMember((uint)9268941)]
        public int dsAttribute
        {
            // An unset field reads as 0, which cannot be told apart from a real 0 without
            // isdsAttributeSet.
            get { return this.dsAttributeField; }
            set
            {
                this.dsAttributeField = value;
                // Every write through this property marks the field as set. No setter here clears
                // the flag again, although the public flag field can be assigned directly.
                this.dsAttributeFieldSpecified = true;
            }
        }

        /// specifies whether dsAttribute was set
        public bool isdsAttributeSet
        {
            get { return this.dsAttributeFieldSpecified; }
            // Assigning to this property does nothing. The flag changes only through the
            // dsAttribute setter or the public flag field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268977)]
        [XmlManagedMsg.ProtoMember((uint)3807576)]
        public string propertyDisplayName
        {
            get { return this.propertyDisplayNameField; }
            set
            {
                this.propertyDisplayNameField = value;
                this.propertyDisplayNameFieldSpecified = true;
            }
        }

        /// specifies whether propertyDisplayName was set
        public bool ispropertyDisplayNameSet
        {
            get { return this.propertyDisplayNameFieldSpecified; }
            // Writes are ignored. Set propertyDisplayName itself to mark it as set.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268980)]
        [XmlManagedMsg.ProtoMember((uint)4441831)]
        public string propertyDescription
        {
            get { return this.propertyDescriptionField; }
            set
            {
                this.propertyDescriptionField = value;
                this.propertyDescriptionFieldSpecified = true;
            }
        }

        /// specifies whether propertyDescription was set
        public bool ispropertyDescriptionSet
        {
            get { return this.propertyDescriptionFieldSpecified; }
            // Writes are ignored, so the flag follows only the propertyDescription setter or the
            // public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268976)]
        [XmlManagedMsg.ProtoMember((uint)7723520)]
        public string propertyName
        {
            get { return this.propertyNameField; }
            set
            {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }

        /// specifies whether propertyName was set
        public bool ispropertyNameSet
        {
            get { return this.propertyNameFieldSpecified; }
            // Writes are ignored, so the flag follows only the propertyName setter or the public
            // field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268978)]
        [XmlManagedMsg.ProtoMember((uint)7925423)]
        public string propertyType
        {
            get { return this.propertyTypeField; }
            set
            {
                this.propertyTypeField = value;
                this.propertyTypeFieldSpecified = true;
            }
        }

        /// specifies whether propertyType was set
        public bool ispropertyTypeSet
        {
            get { return this.propertyTypeFieldSpecified; }
            // Writes are ignored, so the flag follows only the propertyType setter or the public
            // field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268979)]
        [XmlManagedMsg.ProtoMember((uint)8726063)]
        public string propertyNameSEA
        {
            get { return this.propertyNameSEAField; }
            set
            {
                this.propertyNameSEAField = value;
                this.propertyNameSEAFieldSpecified = true;
            }
        }

        /// specifies whether propertyNameSEA was set
        public bool ispropertyNameSEASet
        {
            get { return this.propertyNameSEAFieldSpecified; }
            // Writes are ignored, so the flag follows only the propertyNameSEA setter or the
            // public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268981)]
        [XmlManagedMsg.ProtoMember((uint)11935900)]
        public string propertyValue
        {
            get { return this.propertyValueField; }
            set
            {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }

        /// specifies whether propertyValue was set
        public bool ispropertyValueSet
        {
            get { return this.propertyValueFieldSpecified; }
            // Writes are ignored, so the flag follows only the propertyValue setter or the public
            // field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268983)]
        [XmlManagedMsg.ProtoMember((uint)13085340)]
        public int attribute
        {
            get { return this.attributeField; }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        /// specifies whether attribute was set
        public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }
            // Writes are ignored, so the flag follows only the attribute setter or the public
            // field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268975)]
        [XmlManagedMsg.ProtoMember((uint)7534078)]
        public string propertyGuid
        {
            get { return this.propertyGuidField; }
            set
            {
                this.propertyGuidField = value;
                this.propertyGuidFieldSpecified = true;
            }
        }

        /// specifies whether propertyGuid was set
        public bool ispropertyGuidSet
        {
            get { return this.propertyGuidFieldSpecified; }
            // Writes are ignored, so the flag follows only the propertyGuid setter or the public
            // field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268974)]
        [XmlManagedMsg.ProtoMember((uint)13485520)]
        public int propertyId
        {
            get { return this.propertyIdField; }
            set
            {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }

        /// specifies whether propertyId was set
        public bool ispropertyIdSet
        {
            get { return this.propertyIdFieldSpecified; }
            // Writes are ignored, so the flag follows only the propertyId setter or the public
            // field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268984)]
        [XmlManagedMsg.ProtoMember((uint)7776136)]
        public int modifiedUTCTime
        {
            // The time is held as an int, and it reads as 0 until it is set.
            get { return this.modifiedUTCTimeField; }
            set
            {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        /// specifies whether modifiedUTCTime was set
        public bool ismodifiedUTCTimeSet
        {
            get { return this.modifiedUTCTimeFieldSpecified; }
            // Writes are ignored, so the flag follows only the modifiedUTCTime setter or the
            // public field.
            set { }
        }
        #endregion Properties


        #region Default_Constructor
        /// <summary>
        /// All fields start at their defaults with every flag false, so a new instance reports
        /// nothing as set.
        /// </summary>
        public SEProperty():base()
        {
        }
        #endregion Default_Constructor





        #region Public_Methods
       

		/// <summary>This method is provided for performance enhancements.
        ///  It allows a user to get class name and id pertaining to this message
        ///  without having to resort to reflection or (worse yet) parsing
        ///  the output of ToString function. Note that the field names are
        ///  part of the class definition. </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id here must match the class name, the namespace and the
            // ProtoClass id.
            return new XmlManagedMsg.Cdef( "SEProperty", "DM2ContentIndexingMsg", 250206791);
        }

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to get field values, one field at a time, without having to
        ///  resort to reflection or (worse yet) parsing the output of ToString function..
        ///  Note that the field names are part of the class definition. </summary>
        ///  <param name="fieldId">The field identifier.</param>
        ///  <param name="fieldValue">The value of the field identified by fieldId. If a field is
        ///  null, the fieldValue contains garbage. Call the isXXXSpecified()
        ///  function to ensure that the contents of fieldValue are sensible.</param>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The switch buckets field ids by their last decimal digit, for example 7723520 % 10 =
            // 0 and 9268941 % 10 = 1. A new field must be listed under the case for its own last
            // digit, or the lookup falls through to the base class. A negative id gives a negative
            // remainder in C#, so it matches no case and goes to the base.
            switch( fieldId%10)
            {
                case 0:
                    // These numbers must be the same as the ProtoMember ids on the properties. The
                    // same ids also appear in setFieldValue, getNameToFieldId, getFieldDef,
                    // getAllFields and getFieldAttribute, so changing one means changing all of
                    // them.
                    if( fieldId == 7723520) 
                    {
                        // fieldValue is assigned even when the field was never set, so it can be
                        // null or a default 0. The return value is the flag, not whether the id
                        // was found.
                        fieldValue = propertyName;
                        return propertyNameFieldSpecified;
                    }
                    // The id 11935900 also ends in 0, so it shares this bucket with the other ids
                    // checked here.
                    if( fieldId == 11935900) 
                    {
                        fieldValue = propertyValue;
                        return propertyValueFieldSpecified;
                    }
                    if( fieldId == 13085340) 
                    {
                        // Int fields come back boxed. Callers must unbox them as int, not as
                        // another numeric type.
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    if( fieldId == 13485520) 
                    {
                        fieldValue = propertyId;
                        return propertyIdFieldSpecified;
                    }
                    break;

                case 1:
                    if( fieldId == 9268941) 
                    {
                        fieldValue = dsAttribute;
                        return dsAttributeFieldSpecified;
                    }
                    if( fieldId == 4441831) 
                    {
                        fieldValue = propertyDescription;
                        return propertyDescriptionFieldSpecified;
                    }
                    break;

                case 3:
                    if( fieldId == 7925423) 
                    {
                        fieldValue = propertyType;
                        return propertyTypeFieldSpecified;
                    }
                    if( fieldId == 8726063) 
                    {
                        fieldValue = propertyNameSEA;
                        return propertyNameSEAFieldSpecified;
                    }
                    break;

                // The ids 3807576 and 7776136 both end in 6, so they are checked together in this
                // case.
                case 6:
                    if( fieldId == 3807576) 
                    {
                        fieldValue = propertyDisplayName;
                        return propertyDisplayNameFieldSpecified;
                    }
                    if( fieldId == 7776136) 
                    {
                        fieldValue = modifiedUTCTime;
                        return modifiedUTCTimeFieldSpecified;
                    }
                    break;

                // Only propertyGuid ends in 8. Any other id in this bucket falls through to the
                // base.
                case 8:
                    if( fieldId == 7534078) 
                    {
                        fieldValue = propertyGuid;
                        return propertyGuidFieldSpecified;
                    }
                    break;

            }
            // Ids that match no field here, including ids whose bucket matches but whose number
            // does not, are resolved by the base class.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to set field values, one field at a time, without having to
        ///  resort to reflection or (worse yet) parsing the output of ToString function..
        ///  Note that the field names are
        ///  part of the class definition.
        ///  <para>Also note that calling this method sets relevant specifiedFields
        ///  to true. You do not need to call such methods additionally.
        ///  </para>
        /// </summary>
        ///  <param name="fieldId">The field identifier.</param>
        ///  <param name="fieldValue">The value of the field identified by fieldId.</param>
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue, and the two must list the
            // same ids in the same buckets.
            switch( fieldId%10)
            {
                case 0:
                    if( fieldId == 7723520) 
                    {
                        // Assigning through the property also sets the specified flag, even when
                        // the value is null. A null string is then reported as set.
                        propertyName = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 11935900) 
                    {
                        propertyValue = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 13085340) 
                    {
                        // This is an unboxing cast. A value boxed as another numeric type, such as
                        // long, throws InvalidCastException, and a null value throws
                        // NullReferenceException. A string field given a non-string also throws
                        // InvalidCastException.
                        attribute = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 13485520) 
                    {
                        propertyId = (int)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if( fieldId == 9268941) 
                    {
                        dsAttribute = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 4441831) 
                    {
                        propertyDescription = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if( fieldId == 7925423) 
                    {
                        propertyType = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 8726063) 
                    {
                        propertyNameSEA = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if( fieldId == 3807576) 
                    {
                        propertyDisplayName = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 7776136) 
                    {
                        // This unboxes to int, the same as the other int fields.
                        modifiedUTCTime = (int)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if( fieldId == 7534078) 
                    {
                        propertyGuid = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // Unknown ids are handed to the base, which decides what happens to them.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to add variable number of items to a field that is
        ///  defined as a map, one field at a time, without having to
        ///  resort to reflection or (worse yet) parsing the output of ToString function..
        ///  In this case, the map has a key and value. Note that the field names are
        ///  part of the class definition.
        ///  <para>Also note that calling this method sets relevant specifiedFields
        ///  to true. You do not need to call such methods additionally.
        ///  </para>
        /// </summary>
        ///  <param name="fieldId">The field identifier.</param>
        ///  <param name="fieldKeyContent">The value of the map's key to be added to the field identified by fieldId.</param>
        ///  <param name="fieldValueContent">The value of the map's value to be added to the field identified by fieldId.</param>
        public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field of this class is a map, so every bucket breaks and all ids go to the base.
            switch( fieldId%10)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 3:
                    break;

                case 6:
                    break;

                case 8:
                    break;

            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to obtain an instance of an empty object that is to be inserted into
        ///  the list field. This instance, after being populated by data values, could be inserted into the field.
        ///  <para>Note that if a field is NOT defined as a list, this method returns a null.</para>
        /// </summary>
        ///  <param name="fieldId">The field identifier.</param>
        public override System.Object getElementInstance( int fieldId)
        {
            // No field of this class is a list, so this returns null for every id. It does not
            // consult the base class.
            switch( fieldId%10)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 3:
                    break;

                case 6:
                    break;

                case 8:
                    // Ids ending in 8 get no special handling here and still return null.
                    break;

            }
            return null;
        }

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to obtain an instance of an empty object that is to be inserted into
        ///  the map field's key.
        ///  <para>Note that if a field is NOT defined as a map, this method returns a null.</para>
        /// </summary>
        ///  <param name="fieldId">The field identifier.</param>
        public override System.Object getMapKeyInstance( int fieldId)
        {
            // This returns null for every id without asking the base, because no field here is a
            // map.
            switch( fieldId%10)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 3:
                    break;

                case 6:
                    break;

                case 8:
                    break;

            }
            return null;
        }

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to obtain an instance of an empty object that is to be inserted into
        ///  the map field's value.
        ///  <para>Note that if a field is NOT defined as a map, this method returns a null.</para>
        /// </summary>
        ///  <param name="fieldId">The field identifier.</param>
        public override System.Object getMapValueInstance( int fieldId)
        {
            // This returns null for every id without asking the base, because no field here is a
            // map.
            switch( fieldId%10)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 3:
                    break;

                case 6:
                    break;

                case 8:
                    break;

            }
            return null;
        }

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to get the corresponding fieldId
        ///  without having to
        ///  resort to reflection or (worse yet) parsing the output of ToString function..
        ///  Note that the field names are
        ///  part of the class definition.
        /// </summary>
        ///  <param name="fieldName">The name of the field for which fieldId needs to be obtained.
        ///  This might be an XPath based name, if a complex sub-field construct needs access.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "PropertyName" is not found here and is
            // passed to the base. Each returned id must equal the ProtoMember id of the property
            // with that name.
            switch(fieldName)
            {
                case "dsAttribute": return (int)9268941;

                case "propertyDisplayName": return (int)3807576;

                case "propertyDescription": return (int)4441831;

                case "propertyName": return (int)7723520;

                case "propertyType": return (int)7925423;

                case "propertyNameSEA": return (int)8726063;

                case "propertyValue": return (int)11935900;

                case "attribute": return (int)13085340;

                case "propertyGuid": return (int)7534078;

                case "propertyId": return (int)13485520;

                case "modifiedUTCTime": return (int)7776136;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> Get the definition of the field identified by fieldId. </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            // The type given for each field must agree with getAllFields. propertyDescription and
            // propertyValue are wstring_, and the other text fields are string_.
            switch( fieldId%10)
            {
                case 0:
                    if( fieldId == 7723520) 
                    {
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.string_, (uint)7723520, false, false);
                    }
                    if( fieldId == 11935900) 
                    {
                        // propertyValue is described as wstring_, unlike propertyName, which is
                        // string_.
                        return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.wstring_, (uint)11935900, false, false);
                    }
                    if( fieldId == 13085340) 
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, (uint)13085340, false, false);
                    }
                    if( fieldId == 13485520) 
                    {
                        return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.int_, (uint)13485520, false, false);
                    }
                    break;

                case 1:
                    if( fieldId == 9268941) 
                    {
                        return new XmlManagedMsg.Fdef("dsAttribute", XmlManagedMsg.PrimitiveType.int_, (uint)9268941, false, false);
                    }
                    if( fieldId == 4441831) 
                    {
                        return new XmlManagedMsg.Fdef("propertyDescription", XmlManagedMsg.PrimitiveType.wstring_, (uint)4441831, false, false);
                    }
                    break;

                case 3:
                    if( fieldId == 7925423) 
                    {
                        return new XmlManagedMsg.Fdef("propertyType", XmlManagedMsg.PrimitiveType.string_, (uint)7925423, false, false);
                    }
                    if( fieldId == 8726063) 
                    {
                        return new XmlManagedMsg.Fdef("propertyNameSEA", XmlManagedMsg.PrimitiveType.string_, (uint)8726063, false, false);
                    }
                    break;

                case 6:
                    if( fieldId == 3807576) 
                    {
                        return new XmlManagedMsg.Fdef("propertyDisplayName", XmlManagedMsg.PrimitiveType.string_, (uint)3807576, false, false);
                    }
                    if( fieldId == 7776136) 
                    {
                        return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, (uint)7776136, false, false);
                    }
                    break;

                case 8:
                    if( fieldId == 7534078) 
                    {
                        return new XmlManagedMsg.Fdef("propertyGuid", XmlManagedMsg.PrimitiveType.string_, (uint)7534078, false, false);
                    }
                    break;

            }
            return base.getFieldDef( fieldId);
        }

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to get field definitions, one field at a time, without having to
        ///  resort to reflection or (worse yet) parsing the output of ToString function..
        /// <para>Note that the field names are
        ///  part of the class definition. </para></summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, and this class's fields are appended after them in
            // declaration order. Each entry must repeat the name, type and id used in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("dsAttribute",XmlManagedMsg.PrimitiveType.int_,(uint)9268941,false,false));
            flist.Add(new XmlManagedMsg.Fdef("propertyDisplayName",XmlManagedMsg.PrimitiveType.string_,(uint)3807576,false,false));
            // This uses wstring_, matching getFieldDef for propertyDescription.
            flist.Add(new XmlManagedMsg.Fdef("propertyDescription",XmlManagedMsg.PrimitiveType.wstring_,(uint)4441831,false,false));
            flist.Add(new XmlManagedMsg.Fdef("propertyName",XmlManagedMsg.PrimitiveType.string_,(uint)7723520,false,false));
            flist.Add(new XmlManagedMsg.Fdef("propertyType",XmlManagedMsg.PrimitiveType.string_,(uint)7925423,false,false));
            flist.Add(new XmlManagedMsg.Fdef("propertyNameSEA",XmlManagedMsg.PrimitiveType.string_,(uint)8726063,false,false));
            // This uses wstring_, matching getFieldDef for propertyValue.
            flist.Add(new XmlManagedMsg.Fdef("propertyValue",XmlManagedMsg.PrimitiveType.wstring_,(uint)11935900,false,false));
            flist.Add(new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,(uint)13085340,false,false));
            flist.Add(new XmlManagedMsg.Fdef("propertyGuid",XmlManagedMsg.PrimitiveType.string_,(uint)7534078,false,false));
            // propertyId is declared as int_, matching getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("propertyId",XmlManagedMsg.PrimitiveType.int_,(uint)13485520,false,false));
            // modifiedUTCTime is declared as int_, matching the int property.
            flist.Add(new XmlManagedMsg.Fdef("modifiedUTCTime",XmlManagedMsg.PrimitiveType.int_,(uint)7776136,false,false));
        return flist;}

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to get field attributes
        ///  without having to
        ///  resort to reflection or (worse yet) parsing the output of ToString function..
        /// <para> Note that the field names are
        ///  part of the class definition. </para>
        /// </summary>
        ///  <param name="fieldId">The field identifier.</param>
        ///  <param name="attributeName">The value of AttributeEnum type.</param>
        ///  <return> The attribute value that is being requested for.
        ///  This method returns a null
        ///  if the attribute is not applicable or if it is not defined for the field.
        ///  If there is more than one value such attribute, the caller could request such values
        ///  with a unique offset value.
        ///  </return>

        public override System.Attribute getFieldAttribute( int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known id with an attribute other than ProtoMember or XmlAttributeAttribute returns
            // null here and is not passed to the base. Only unknown ids reach the base.
            switch( fieldId%10)
            {
                case 0:
                    if( fieldId == 7723520) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                // A new attribute instance is built on each call. The id given to
                                // it must match the ProtoMember on the property.
                                return new XmlManagedMsg.ProtoMember((uint)7723520);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id with an attribute not handled here returns null, as is done
                        // for every field in this method.
                        return null;
                    }
                    if( fieldId == 11935900) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)11935900);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 13085340) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)13085340);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 13485520) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)13485520);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if( fieldId == 9268941) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)9268941);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 4441831) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)4441831);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if( fieldId == 7925423) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)7925423);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 8726063) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)8726063);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if( fieldId == 3807576) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)3807576);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 7776136) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)7776136);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if( fieldId == 7534078) 
                    {
                        switch( attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((uint)7534078);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

            }
            // Only ids this class does not define reach the base.
            return base.getFieldAttribute( fieldId,attributeName);
        }

        /// <summary> This method is provided for performance enhancements.
        ///  It allows a user to get XML class custom attributes for several
        ///  serialization tools.
        ///  <para> 
        ///  Caller can request for an attribute value
        ///  without having to
        ///  resort to reflection or (worse yet) parsing the output of ToString function..
        /// </para>
        ///  Caller specifies the attributeName,
        ///  and this method returns a corresponding custom attribute, either as a textual
        ///  string or an XmlAttribute object.
        ///  </summary>
        ///  <param name="attributeName">The value of AttributeEnum type.</param>
        ///  <return> The attribute value that is being requested for.
        ///  This method returns a null if the attribute is not defined.
        ///  </return>

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute not listed returns null, and the base class is not consulted. The
            // values returned must agree with the attributes placed on the class declaration.
            switch( attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This must equal the ProtoClass id on the class and the id passed to Cdef in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass((uint)250206791);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings must match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName="DM2ContentIndexing_SEProperty", Namespace="", IsNullable=false};
            }
            // Attributes not listed above are reported as not defined.
            return null;
        }
        #endregion Public_Methods

    }
}
