/*
 * Holds a request that sends a list of EdgeDriveAssociation items together with a
 * ListOperationType named opType. Each field is paired with a flag recording whether its setter
 * has run. The fields can also be read, written, described and given new list elements by numeric
 * id or by name. The value, name and definition lookups pass ids and names the class does not
 * handle to ProcessingInfoBase. Each dispatch method switches on the id's last decimal digit, then
 * checks the full id; opType (12335291) ends in 1 and the list (13174399) in 9.
 */
#pragma warning disable 1591
#region Visual Studio

#endregion

namespace AppMsg
{
    using ProtoFieldNumber = XmlManagedMsg.ProtoMember;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514252008L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationReq", Namespace="", IsNullable=false)]
    public class SetEdgeDriveAssociationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; a null list is reported to callers as a new empty list together
        /// with false.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.EdgeDriveAssociation> edgeDriveAssociationsField;
		/// <summary>
		/// True after any assignment through the setter, null included; nothing here clears it.
		/// </summary>
		private bool edgeDriveAssociationsFieldSpecified;
        
        /// <summary>
        /// A value type, so it is never null; before any assignment it holds the enum's default
        /// value.
        /// </summary>
        private AppMsg.ListOperationType opTypeField;
		/// <summary>
		/// Lets callers tell an explicitly set opType from an unassigned one, which the enum value
		/// alone cannot show.
		/// </summary>
		private bool opTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoFieldNumber(13174399L)]
        [XmlManagedMsg.List("AppMsg.EdgeDriveAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=36311856L)]
        public System.Collections.Generic.List<AppMsg.EdgeDriveAssociation> edgeDriveAssociations { 
			get {
                return this.edgeDriveAssociationsField;
            }
            set {
                this.edgeDriveAssociationsField = value;
				this.edgeDriveAssociationsFieldSpecified = true;
			}
        }
        
        	/// <summary>
        	/// The empty setter ignores assignments; only the edgeDriveAssociations setter changes
        	/// the flag.
        	/// </summary>
        	public bool isedgeDriveAssociationsSet { 
			get {
                return edgeDriveAssociationsFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Under System.Xml serialization, opType is written as an XML attribute on this object's
        /// element rather than as a child element. The DefaultValue attribute names NONE, but
        /// nothing in this class assigns that value, so the field starts at the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoFieldNumber(12335291L)]
        [XmlManagedMsg.DefaultValue(defaultValue=AppMsg.ListOperationType.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=36311855L)]
        public AppMsg.ListOperationType opType { 
			get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
        }
        
        	/// <summary>
        	/// Same empty-setter pattern: the flag changes only through opType's setter.
        	/// </summary>
        	public bool isopTypeSet { 
			get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// This function returns the Message's Class Definition (Class Name and Namespace)
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 514252008 must match the ProtoClass value and getClassAttribute.
            return new XmlManagedMsg.Cdef("SetEdgeDriveAssociationReq", "AppMsg",  514252008);
        }

        /// <summary>
        /// This function returns the Message's Field Value (pointer)
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Example: 12335291 % 10 is 1 and 13174399 % 10 is 9; a different id ending in either
			// digit fails the exact check and drops to the base class.
			switch (fieldId % 10)
            {
            	case 1:
					if (fieldId == 12335291)
					{
    					// No null check is needed for the enum; an unset opType yields its default
    					// value boxed, paired with false from the flag.
    					fieldValue = this.opType;
    					return opTypeFieldSpecified;
    				}
                break;
            	case 9:
					if (fieldId == 13174399)
					{
						// Unlike opType, a null list yields a new empty list, which is not stored,
						// together with false.
						if (edgeDriveAssociations == null) 
						{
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
			// Setting by id goes through the properties, so the matching specified flag becomes
			// true.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						// Unboxing to the enum throws NullReferenceException when fieldValue is
						// null, and InvalidCastException for a boxed value of an unrelated type.
						this.opType = ((AppMsg.ListOperationType)(fieldValue));
						return ;
					}
				break;
				case 9:
					if (fieldId == 13174399)
					{
						// The list cast accepts null, which stores null but still marks the field
						// as set.
						this.edgeDriveAssociations = ((System.Collections.Generic.List<AppMsg.EdgeDriveAssociation>)(fieldValue));
						return ;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// No map fields here; all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list id 13174399 produces a new EdgeDriveAssociation element; any other id
        /// returns null without a base-class call.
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
        /// No map fields, so the map key and value factories return null for every id.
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
        /// Example: "opType" returns 12335291; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveAssociations":
                	return 13174399;
                case "opType":
                	return 12335291;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						// For opType the kind is enum_, the fourth argument is false and the fifth
						// true; it is the only Fdef in this class with a true fifth argument.
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false , true);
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
		/// Base definitions come first, then opType and the list in that order; each entry must
		/// match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false , true));
			flds.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.class_, 13174399, true , false));
			return flds;
		}

		/// <summary>
        /// This function returns the Message's Field Attribute
        /// </summary>
        /// <param name="fieldId">int - the generated Field Id</param>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
			// Each matched field's inner switch returns null through its default case for kinds
			// not listed, so the base class only sees ids this class does not own.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
					    switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// A new DefaultValueAttribute carrying NONE, matching the
								// declaration on opType.
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=AppMsg.ListOperationType.NONE};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36311855L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoFieldNumber(12335291L);
							default:
								return null;
						}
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
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36311856L};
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
        /// Returns new instances of the four class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514252008L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationReq") {IsNullable = false, Namespace = ""};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
