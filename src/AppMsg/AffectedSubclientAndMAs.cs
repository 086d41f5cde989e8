/*
 * Carries one sqlSubclient entity and a list of mediaAgent entities, reachable both through typed
 * properties and through overrides of ProcessingInfoBase that work by numeric field id. Each
 * property setter also raises a private Specified flag, and the id-based getter reports that flag
 * so a caller can tell an assigned field from one never touched. Ids are first bucketed by their
 * last decimal digit (fieldId % 10) and then compared exactly; any id or name not matched here is
 * handed to the base class. SqlMarkDBsUnRestorableResp holds a list of these objects and creates
 * them through its getElementInstance.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;

	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517713119L)]
	[System.Xml.Serialization.XmlRootAttribute("App_AffectedSubclientAndMAs", Namespace="", IsNullable=false)]
	public class AffectedSubclientAndMAs : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until the mediaAgent setter runs; neither the constructor nor an initializer
		/// creates the list.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>  mediaAgentField;
        /// <summary>
        /// Only the mediaAgent setter writes this flag, and it only ever sets it to true, so once
        /// raised it stays raised for the object's lifetime.
        /// </summary>
        private bool mediaAgentFieldSpecified;
		private CvEntitiesMsg.GenericEntity sqlSubclientField;
        private bool sqlSubclientFieldSpecified;
		/// <summary>
		/// Leaves both fields null and both flags false, so getFieldValue reports neither field as
		/// set until a setter runs.
		/// </summary>
		public AffectedSubclientAndMAs()
		{
		}
		
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[System.Xml.Serialization.XmlElementAttribute("mediaAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>  mediaAgent 
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
                // The flag is raised on any assignment, including null, so ismediaAgentSet can be
                // true while mediaAgent is null.
                this.mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the mediaAgent setter.
            set
            {}
        }

		[XmlManagedMsg.ProtoMember(723933)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity sqlSubclient
		{
			get
			{
				return this.sqlSubclientField;
			}
			set
			{
				this.sqlSubclientField = value;
                this.sqlSubclientFieldSpecified = true;
			}
		}

		public bool issqlSubclientSet
        {
            get
            {
                return this.sqlSubclientFieldSpecified;
            }
            set
            {}
        }

		/// <summary>
		/// The numeric id here is the same value given to ProtoClass on the class declaration and
		/// in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AffectedSubclientAndMAs","AppMsg",517713119);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 // Buckets by last digit before the exact comparison: 15937921 % 10 is 1 and 723933 %
			 // 10 is 3, so each of this class's ids lands in its own case.
			 switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId == 15937921)
					{
						// A null list yields a fresh empty list and false, so callers never
						// receive null; because the private field is written only by the setter, a
						// non-null list here implies the flag is true.
						if (this.mediaAgent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 723933)
					{
						// The substituted GenericEntity is not stored back into the field, so a
						// later read of sqlSubclient is still null.
						if (this.sqlSubclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
						fieldValue = this.sqlSubclient;
						return this.sqlSubclientFieldSpecified;
					}
					break;
				}
			}
			// Ids this class does not own, including ones that share a last digit with its own,
			// fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					if (fieldId == 15937921)
					{
						// The cast throws InvalidCastException if fieldValue is not a List of
						// GenericEntity; a null value is accepted and still marks the field as
						// set.
						this.mediaAgent = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> ) fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 723933)
					{
						this.sqlSubclient = (CvEntitiesMsg.GenericEntity) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 // The switch has no cases because this class declares no map fields, so every call
			 // passes straight to the base class.
			 switch (fieldId%10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}	 
		
		public override object getElementInstance(int fieldId)
		{
			 // Supplies a new GenericEntity for the mediaAgent list so a reader can fill it and
			 // add it; any other id, including sqlSubclient, gets null without the base class
			 // being consulted.
			 switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId == 15937921)
    				    return new CvEntitiesMsg.GenericEntity();
					break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			// This method and getMapValueInstance return null for every id because this class
			// declares no map fields.
			switch (fieldId%10)
			{
			}
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			
			return null; 
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "mediaAgent":
				{
					return 15937921;
				}
				case "sqlSubclient":
				{
					return 723933;
				}
			}
			return base.getNameToFieldId(fieldName);			
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			 switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId == 15937921)
					{
						// The fourth argument is true for mediaAgent, the List-typed property, and
						// false for the single-valued sqlSubclient.
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, true, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 723933)
					{
						return new XmlManagedMsg.Fdef("sqlSubclient", XmlManagedMsg.PrimitiveType.class_, 723933, false, false);
					}
					break;
				}
			}
			 return base.getFieldDef(fieldId);
		}		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's definitions and appends this class's two fields in
			// declaration order, so inherited fields come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sqlSubclient", XmlManagedMsg.PrimitiveType.class_, 723933, false, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			 switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId == 15937921)
					{
						// Rebuilds the attributes declared on the mediaAgent property; any other
						// attribute kind returns null here instead of reaching the base class.
						switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15937921);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute att = new XmlElementAttribute("mediaAgent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return att;
                            }
                        }
                        return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 723933)
					{
						switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(723933);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The unnamed XmlElementAttribute mirrors the sqlSubclient
                                // declaration, so XmlSerializer uses the property name as the
                                // element name.
                                XmlElementAttribute att = new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return att;
                            }
                        }
                        return null;
					}
					break;
				}
			 } 	
		 	return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // Each call returns new attribute objects matching the class declaration; unlisted
            // attribute kinds get null and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(517713119);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                {
                    XmlRootAttribute att = new XmlRootAttribute("App_AffectedSubclientAndMAs");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return (att);
                }
            }
            return null;
		}	
	}

}
