using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// Message recording one drive folder that failed to process. The class id 0x6D450DFB must
    /// match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFolder", Namespace="", IsNullable=false)]
    [ProtoClass(0x6D450DFBL)]
    public class FailedDriveFolder : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag becomes true on the first
        /// assignment through the property, null included, and no code in this class clears it.
        /// </summary>
        private int retryCountField;
        
        private bool retryCountFieldSpecified;
        
        private string folderInfoField;
        
        private bool folderInfoFieldSpecified;
        
        private string folderIdField;
        
        private bool folderIdFieldSpecified;
        
        /// <summary>
        /// This field id, 0x00A1A747, is the same one FailedDriveFile uses for retryCount, so
        /// reading a retry count by id works on either message.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(0x00A1A747L)]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag only changes
        /// through retryCount's own setter.
        /// </summary>
        public bool isretryCountSet
        {
            get {
                return this.retryCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x00A00E3CL)]
        public string folderInfo {
            get {
                return this.folderInfoField;
            }
            set {
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }
        public bool isfolderInfoSet
        {
            get {
                return this.folderInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(0x0087C229L)]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet
        {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
            }
        }

        #region autogen_code
        public override Cdef getClassDef() { return new Cdef("FailedDriveFolder","ExchangeVirtualAgentMsg",0x6D450DFB); }
        
        /// <summary>
        /// An unset field writes its default and returns false. An unset retryCount therefore reads
        /// as 0 with a false result. Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit. For example, 0x00A1A747 is 10594119,
            // which lands in case 9. A new field must be placed in the case matching its id % 10.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 0x00A00E3C) { fieldValue = this.folderInfo; return this.folderInfoFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 0x0087C229) { fieldValue = this.folderId; return this.folderIdFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 0x00A1A747) { fieldValue = this.retryCount; return this.retryCountFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts require the exact boxed type. A long given for retryCount throws
        /// InvalidCastException, and null given for it throws NullReferenceException. A null string
        /// is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 0x00A00E3C) {this.folderInfo = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 0x0087C229) {this.folderId = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 0x00A1A747) {this.retryCount = (int)fieldValue; return; }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }

		/**
		 * \brief Method for adding an element in a list or map field.
		 * 
		 * \param fieldId            Field identifier.
		 * \param fieldKeyContent    Content (or key) of the field.
		 * \param fieldValueContent  Value associated with the key. This parameter is useless when id is referencing a list field.
		 */
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no list or map fields, so every id is passed to the base class.
            switch (fieldId%10)
            {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /**
         * \brief Instanciate an element for a list field.
         * 
         * \param fieldId  Field identifier.
         * \return         Instance of the class associated with the element.
         */
        public override object getElementInstance( int fieldId)
        {
            // This returns null for every id and does not consult the base class.
            switch (fieldId%10)
            {
            }
            return null;
        }

        /**
         * \brief Instanciate a key for a map field.
         * 
         * \param fieldId  Field identifier.
         * \return         Instance of the class associated with the key.
         */
        public override object getMapKeyInstance( int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /**
         * \brief Instanciate a value for a map field.
         * 
         * \param fieldId  Field identifier.
         * \return         Instance of the class associated with the value.
         */
        public override object getMapValueInstance( int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive and must equal the property names. Anything else is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {	
                case "retryCount" : return 0x00A1A747;
                case "folderInfo" : return 0x00A00E3C;
                case "folderId" : return 0x0087C229;
            }
            return base.getNameToFieldId(fieldName);
        }

		/**
		 * \brief Method for getting reflected structural information about a field.
		 * 
		 * \param fieldId  Field identifier.
		 * \return         Field definition corresponding to the identifier.
		 */
		public override Fdef getFieldDef(int fieldId)
		{
			// This switch is on the full id. None of these fields is an enum, so the last flag is
			// false for all of them.
			switch(fieldId)
			{
				case 0x00A1A747: return new Fdef("retryCount", PrimitiveType.int_, 0x00A1A747, false, false );
				case 0x00A00E3C: return new Fdef("folderInfo", PrimitiveType.string_, 0x00A00E3C, false, false );
				case 0x0087C229: return new Fdef("folderId", PrimitiveType.string_, 0x0087C229, false, false );
			}
			return base.getFieldDef(fieldId);
		}

		/**
		 * \brief Method for getting reflected structural information about all fields.
		 * 
		 * \return List of all fields definitions.
		 */
		public override List<Fdef> getAllFields()
		{
			// This class's three fields are appended after the base class fields.
			List<Fdef> lfd = base.getAllFields();
lfd.Add(new Fdef("retryCount", PrimitiveType.int_, 0x00A1A747, false, false ));
lfd.Add(new Fdef("folderInfo", PrimitiveType.string_, 0x00A00E3C, false, false ));
lfd.Add(new Fdef("folderId", PrimitiveType.string_, 0x0087C229, false, false ));
			return lfd;
		}

        /**
         * \brief Method for getting attribute corresponding to a field.
         * 
         * \param fieldId           Field identifier.
         * \param attributeName     Name of the attribute.
         * \return Attribute or null.
         */
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a known field, any attribute other than ProtoMember or XmlAttributeAttribute
			// yields null instead of the base class result.
			switch(fieldId)
			{
				case 0x00A1A747: //retryCount
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x00A1A747);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x00A00E3C: //folderInfo
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x00A00E3C);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
				case 0x0087C229: //folderId
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(0x0087C229);
						case AttributeEnum.XmlAttributeAttribute: //Fields are exclusively XML elements or XML attributes. Always choose XML attributes.
							return new XmlAttributeAttribute();
					}
					return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/**
		 * \brief Method for getting reflection attribute.
		 * 
		 * \attributeName  Attribute name.
		 * \return         Attribute or null.
		 */
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlisted attribute names return null without consulting the base class. The root
			// name must match the XmlRootAttribute declared on the class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x6D450DFB);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFolder") { Namespace = "", IsNullable = false};
			}
			return null;
		}

		#endregion
    }
}
