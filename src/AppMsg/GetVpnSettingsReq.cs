/*
 * Holds a request carrying a single CvEntitiesMsg.GenericEntity named entity, together with a flag
 * recording whether its setter has run. The entity can also be read, written and described by
 * field id 10347491 or by the name "entity". The value, name and definition lookups pass every
 * other id or name to ProcessingInfoBase. The attribute lookups rebuild, on each call, the same
 * attributes declared on the class and the property.
 */
#pragma warning disable 1591
#region Visual Studio

#endregion

namespace AppMsg
{
    using ProtoFieldNumber = XmlManagedMsg.ProtoMember;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510490813L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVpnSettingsReq", Namespace="", IsNullable=false)]
    public class GetVpnSettingsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty GenericEntity for a null
        /// value.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
		/// <summary>
		/// Set by the entity setter and never cleared; it stays true even after null is assigned.
		/// </summary>
		private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoFieldNumber(10347491L)]
        [XmlManagedMsg.LocaleMsg(messageId=36313645L)]
        public CvEntitiesMsg.GenericEntity entity { 
			get {
                return this.entityField;
            }
            set {
                this.entityField = value;
				this.entityFieldSpecified = true;
			}
        }
        
        	/// <summary>
        	/// The setter is empty, so the flag cannot be changed through this property.
        	/// </summary>
        	public bool isentitySet { 
			get {
                return entityFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// This function returns the Message's Class Definition (Class Name and Namespace)
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 510490813 must stay equal to the ProtoClass value on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetVpnSettingsReq", "AppMsg",  510490813);
        }

        /// <summary>
        /// This function returns the Message's Field Value (pointer)
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 10347491 % 10 is 1, so that case holds the only field here; other ids ending in 1
			// break out and go to the base class along with all remaining ids.
			switch (fieldId % 10)
            {
            	case 1:
					if (fieldId == 10347491)
					{
						// A null entity gives the caller a new GenericEntity and false; the new
						// object is not kept in entityField.
						if (entity == null) 
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
    					}
    					fieldValue = this.entity;
    					// A non-null field can only come from the setter, which also raised the
    					// flag, so this returns true.
    					return entityFieldSpecified;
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
			// Goes through the property so entityFieldSpecified becomes true. A value of another
			// type throws InvalidCastException; null is accepted and stored.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return ;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// This class has no map fields, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields here, each of the three instance factories returns null for
        /// any id without asking the base class.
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
        /// Example: "entity" maps to 10347491; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                	return 10347491;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false , false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
       }
       		
		/// <summary>
		/// Base definitions come first, then the entity definition, which must match what
		/// getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false , false));
			return flds;
		}

		/// <summary>
        /// This function returns the Message's Field Attribute
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
			// For the entity field, kinds other than LocaleMsg, ProtoMember and XmlElement return
			// null rather than the base class's answer.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
					    switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313645L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoFieldNumber(10347491L);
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
        /// Rebuilds the class-level attributes as new instances; an unlisted kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510490813L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVpnSettingsReq") {IsNullable = false, Namespace = ""};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
