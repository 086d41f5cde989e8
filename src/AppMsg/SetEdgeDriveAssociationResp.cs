/*
 * Holds the response to a set request for edge drive associations. It carries only a
 * GenericResponse named errors and a flag that records whether errors was ever assigned. The field
 * can also be read, written and described through id 13987691 or the name "errors". The value,
 * name and definition lookups send other ids and names to ProcessingInfoBase. Class and field
 * attribute lookups hand back new instances that mirror the declared attributes.
 */
#pragma warning disable 1591
#region Visual Studio

#endregion

namespace AppMsg
{
    using ProtoFieldNumber = XmlManagedMsg.ProtoMember;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506773702L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationResp", Namespace="", IsNullable=false)]
    public class SetEdgeDriveAssociationResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue answers a null with a new empty
        /// GenericResponse.
        /// </summary>
        private AppMsg.GenericResponse errorsField;
		/// <summary>
		/// Turned on by the errors setter, null included, and never turned off in this class.
		/// </summary>
		private bool errorsFieldSpecified;
        
        /// <summary>
        /// The proto number and locale message id here are repeated in getFieldAttribute,
        /// getFieldDef and getNameToFieldId; changing one means changing all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoFieldNumber(13987691L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311857L)]
        public AppMsg.GenericResponse errors { 
			get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
        }
        
        	/// <summary>
        	/// The empty setter discards any assignment, so only the errors setter changes the
        	/// flag.
        	/// </summary>
        	public bool iserrorsSet { 
			get {
                return errorsFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// This function returns the Message's Class Definition (Class Name and Namespace)
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 506773702 must agree with the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("SetEdgeDriveAssociationResp", "AppMsg",  506773702);
        }

        /// <summary>
        /// This function returns the Message's Field Value (pointer)
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 13987691 % 10 is 1, so only case 1 can match; any other id, including another id
			// ending in 1, goes to the base class.
			switch (fieldId % 10)
            {
            	case 1:
					if (fieldId == 13987691)
					{
						if (errors == null) 
						{
							// The new object is returned but not stored, and false tells the
							// caller the field was never set.
							fieldValue = new AppMsg.GenericResponse();
							return false;
    					}
    					fieldValue = this.errors;
    					// Returns true here, since only the setter can make errorsField non-null
    					// and the setter also sets the flag.
    					return errorsFieldSpecified;
    				}
                break;
            }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function sets the Message's Field Value (pointer)
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						// Assigning through the property marks the field specified; a null value
						// passes the cast, and a value of a different type throws
						// InvalidCastException.
						this.errors = ((AppMsg.GenericResponse)(fieldValue));
						return ;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// No map fields; every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, all three instance factories return null for any id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Example: "errors" maps to 13987691; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errors":
                	return 13987691;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
       /// <summary>
       /// The Fdef has kind class_ and both trailing arguments false.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, false , false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
       }
       		
		/// <summary>
		/// The errors definition is appended after the base definitions and must match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, false , false));
			return flds;
		}

		/// <summary>
        /// This function returns the Message's Field Attribute
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
			// For errors, LocaleMsg and ProtoMember are matched in the switch and XmlElement by
			// the check after it; every other kind returns null instead of the base result.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
					    switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36311857L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoFieldNumber(13987691L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the declared class attributes; an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506773702L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationResp") {IsNullable = false, Namespace = ""};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
