/*
 * Holds the response to a get request for edge drive associations: a list of EdgeDriveAssociation
 * items and a GenericResponse named errors. Each field is paired with a flag that records whether
 * its setter has ever run. Besides the plain properties, the same two fields can be read, written,
 * described and given new list elements by numeric field id or by name. The value, name and
 * definition lookups pass unknown ids and names on to ProcessingInfoBase. Each dispatch method
 * branches on the id's last decimal digit, then compares the full id, and the attribute lookups
 * rebuild the declared attributes by hand.
 */
#pragma warning disable 1591
#region Visual Studio

#endregion

namespace AppMsg
{
    using ProtoFieldNumber = XmlManagedMsg.ProtoMember;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510130106L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationResp", Namespace="", IsNullable=false)]
    public class GetEdgeDriveAssociationResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for edgeDriveAssociations; it stays null until assigned, and getFieldValue
        /// then hands out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.EdgeDriveAssociation> edgeDriveAssociationsField;
		/// <summary>
		/// Becomes true on the first assignment through the property setter, including an
		/// assignment of null, and nothing in this class resets it to false.
		/// </summary>
		private bool edgeDriveAssociationsFieldSpecified;
        
        private AppMsg.GenericResponse errorsField;
		private bool errorsFieldSpecified;
        
        /// <summary>
        /// With System.Xml serialization, an XmlElement attribute on a List writes each item as its
        /// own edgeDriveAssociations element with no wrapping element. The proto number, list
        /// element type and locale message id here are repeated literally in getFieldAttribute,
        /// getFieldDef and getNameToFieldId, so a change must be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoFieldNumber(13174399L)]
        [XmlManagedMsg.List("AppMsg.EdgeDriveAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=36311854L)]
        public System.Collections.Generic.List<AppMsg.EdgeDriveAssociation> edgeDriveAssociations { 
			get {
                return this.edgeDriveAssociationsField;
            }
            set {
                this.edgeDriveAssociationsField = value;
				// Marks the field as specified even when value is null, so
				// isedgeDriveAssociationsSet reports that an assignment happened, not that the
				// value is non-null.
				this.edgeDriveAssociationsFieldSpecified = true;
			}
        }
        
        	/// <summary>
        	/// The setter body is empty, so assigning this property does nothing; the flag changes
        	/// only through the edgeDriveAssociations setter.
        	/// </summary>
        	public bool isedgeDriveAssociationsSet { 
			get {
                return edgeDriveAssociationsFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoFieldNumber(13987691L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311853L)]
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
        	/// Like isedgeDriveAssociationsSet, the empty setter discards assignments.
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
            // The id 510130106 matches the ProtoClass attribute and getClassAttribute; the three
            // must agree.
            return new XmlManagedMsg.Cdef("GetEdgeDriveAssociationResp", "AppMsg",  510130106);
        }

        /// <summary>
        /// This function returns the Message's Field Value (pointer)
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Branching on the last digit narrows the choice before the exact comparison: 13987691
			// % 10 is 1 and 13174399 % 10 is 9. An id ending in 1 or 9 that matches neither breaks
			// out of the switch and, like every other id, goes to the base class.
			switch (fieldId % 10)
            {
            	case 1:
					if (fieldId == 13987691)
					{
						// A null errors value yields a new empty GenericResponse and false, so the
						// caller still receives an object and learns from the return value that
						// nothing was set.
						if (errors == null) 
						{
							fieldValue = new AppMsg.GenericResponse();
							return false;
    					}
    					fieldValue = this.errors;
    					// Returns true here, since only the setter can make errorsField non-null
    					// and the setter also raises the flag; the stored object itself is handed
    					// out.
    					return errorsFieldSpecified;
    				}
                break;
            	case 9:
					if (fieldId == 13174399)
					{
						if (edgeDriveAssociations == null) 
						{
							// Same rule for the list: the caller gets a new empty list and false,
							// and that list is not stored in this object.
							fieldValue = new System.Collections.Generic.List<EdgeDriveAssociation>();
							return false;
    					}
    					fieldValue = this.edgeDriveAssociations;
    					return edgeDriveAssociationsFieldSpecified;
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
			// Assigns through the properties so the specified flags are set. A value of the wrong
			// type throws InvalidCastException at the cast; null passes the cast and stores null
			// while still marking the field as set.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						this.errors = ((AppMsg.GenericResponse)(fieldValue));
						return ;
					}
				break;
				case 9:
					if (fieldId == 13174399)
					{
						this.edgeDriveAssociations = ((System.Collections.Generic.List<AppMsg.EdgeDriveAssociation>)(fieldValue));
						return ;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for a caller building up the list field item by item. Only
        /// 13174399 yields an instance; any other id returns null here without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            	case 9:
					if (fieldId == 13174399)
					{
						return new AppMsg.EdgeDriveAssociation();
					}
				break;
            }
           return null;
        }
 
        /// <summary>
        /// There are no map fields, so both map factory methods return null for every id.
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
        /// Maps property names to their ids, for example "errors" to 13987691; an unknown name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveAssociations":
                	return 13174399;
                case "errors":
                	return 13987691;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
       /// <summary>
       /// The fourth Fdef argument is true only for the list field in this class; the fifth is
       /// false for both fields.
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
				case 9:
					if (fieldId == 13174399)
					{
						return new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.class_, 13174399, true , false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
       }
       		
		/// <summary>
		/// Starts from the base list and appends this class's two definitions, so base fields come
		/// first; each entry must match what getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.class_, 13174399, true , false));
			flds.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, false , false));
			return flds;
		}

		/// <summary>
        /// This function returns the Message's Field Attribute
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
			// Returns a fresh attribute instance mirroring the declaration on the matching
			// property. For errors, a kind not listed returns null rather than the base result,
			// and for edgeDriveAssociations the default case does the same.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
					    switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36311853L};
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
				case 9:
					if (fieldId == 13174399)
					{
					    switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveAssociation");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36311854L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoFieldNumber(13174399L);
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call; any other kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510130106L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationResp") {IsNullable = false, Namespace = ""};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
