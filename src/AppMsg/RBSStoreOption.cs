using System.Collections.Generic;

namespace AppMsg
{

	/// <summary>
	/// Message class for remote blob store archiving options. It uses the same id-by-last-digit
	/// dispatch and "specified" flag scheme as the other message classes.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516884627)]    
	[System.Xml.Serialization.XmlRoot("App_RBSStoreOption", Namespace="", IsNullable=false)]
	public class RBSStoreOption : ProcessingInfoBase
	{
		
		/// <summary>
		/// The LocaleMsg ids 36312660, 36312661 and 36312662 on the three properties must match the
		/// ones returned in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312660)][XmlManagedMsg.ProtoMember(2052796)]
		public bool enableArchiving{
        	get {
        		return this.enableArchivingField;
        	}
        	set {
        		this.enableArchivingField = value;
				this.enableArchivingFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool isenableArchivingSet{
        	get{ return this.enableArchivingFieldSpecified;}
        	set {/*nothing to do */}
        }
		private bool enableArchivingField;
		private bool enableArchivingFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312662)][XmlManagedMsg.ProtoMember(4379272)]
		public bool enbleArchiveONFileBlob{
        	get {
        		return this.enbleArchiveONFileBlobField;
        	}
        	set {
        		this.enbleArchiveONFileBlobField = value;
				this.enbleArchiveONFileBlobFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool isenbleArchiveONFileBlobSet{
        	get{ return this.enbleArchiveONFileBlobFieldSpecified;}
        	set {/*nothing to do */}
        }
		private bool enbleArchiveONFileBlobField;
		private bool enbleArchiveONFileBlobFieldSpecified;
		
		/// <summary>
		/// This field is serialized as an unqualified child element rather than an attribute,
		/// because it is a class and not a simple value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312661)][XmlManagedMsg.ProtoMember(9932745)]
		public CvEntitiesMsg.ClientEntity rbsstoreclient{
        	get {
        		return this.rbsstoreclientField;
        	}
        	// Assigning null still marks the field as specified. getFieldValue, however, reports a
        	// null client as not set.
        	set {
        		this.rbsstoreclientField = value;
				this.rbsstoreclientFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool isrbsstoreclientSet{
        	get{ return this.rbsstoreclientFieldSpecified;}
        	set {/*nothing to do */}
        }
		private CvEntitiesMsg.ClientEntity rbsstoreclientField;
		private bool rbsstoreclientFieldSpecified;
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return (new XmlManagedMsg.Cdef("RBSStoreOption","AppMsg",516884627));
		}



		/// <summary>
		///		Template method for getting a XML Simple Type field value 
		///		Subclasses should override this if there are locally defined xml fields. 
		///		(if no local fields are resolved than just call super.getFieldValue)
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Determine based on the supplied fieldId which property should be returned
			switch(fieldId%10)
			{

				// 4379272 % 10 = 2, so enbleArchiveONFileBlob lives in case 2.
				case 2:
				{
					// Property: enbleArchiveONFileBlob
					if (fieldId == 4379272)
					{
						fieldValue = this.enbleArchiveONFileBlob;
						return this.enbleArchiveONFileBlobFieldSpecified;
					}
					break;
				}
				case 5:
				{
					// Property: rbsstoreclient
					if (fieldId == 9932745)
					{
						// When the client is null, the caller receives a fresh empty ClientEntity
						// instead of null, and false is returned whatever the specified flag says.
						// That empty object is not stored on this instance.
						if (rbsstoreclient == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}

						fieldValue = this.rbsstoreclient;
						return this.rbsstoreclientFieldSpecified;
					}
					break;
				}
				case 6:
				{
					// Property: enableArchiving
					if (fieldId == 2052796)
					{
						fieldValue = this.enableArchiving;
						return this.enableArchivingFieldSpecified;
					}
					break;
				}
				default:
				{
					// This field is not defined locally, try parent classes one after another

					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		///		Template method for setting an Xml Simple Type field value
		///		Subclasses should override this if there are locally defined xml fields. 
		///		(if no local fields are resolved than just call super.setFieldValue)
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Determine based on the supplied fieldId which property should be updated
			switch(fieldId%10)
			{

				case 2:
				{
					// Property: enbleArchiveONFileBlob
					if (fieldId == 4379272)
					{
						this.enbleArchiveONFileBlob = (bool)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					// Property: rbsstoreclient
					if (fieldId == 9932745)
					{
						// The cast accepts null, so passing null here sets the field to null and
						// marks it as specified.
						this.rbsstoreclient = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					// Property: enableArchiving
					if (fieldId == 2052796)
					{
						this.enableArchiving = (bool)fieldValue;
						return;
					}
					break;
				}
				default:
				{
					// This field is not defined localy, try parent classes one after another
					
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
			


		/// <summary>
		///		Template method for adding objects to a Component List or Map
		///		Subclasses should override this if there are locally defined component lists/maps. 
		///		(if no local fields are resolved than just call super.addMapEntryInField)
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Determine based on the supplied fieldId which property should be updated
			switch(fieldId%10)
			{

				default:
				{
					// This case does not exist, it means that if a recursive call has been issued, then the 
					//   supplied field id was not recognized as being a member of this class or any of its 
					//   inherited classes. 

					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
			

		/// <summary>
		///		Template method for accessing instance fields in list fields of Component type 
		///		Subclasses should override this if there are locally defined component lists. 
		///		(if no local fields are resolved than just call super.getElementInstance)
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Determine based on the supplied fieldId which property should be updated
			switch(fieldId%10)
			{

				default:
				{
					// This case does not exist, it means that if a recursive call has been issued, then the 
					//   supplied field id was not recognized as being a member of this class or any of its 
					//   inherited classes. 
					return null;
				}
			}
		}
			

		/// <summary>
		///		Template method for accessing instance fields in list fields of Component type 
		///		Subclasses should override this if there are locally defined component lists. 
		///		(if no local fields are resolved than just call super.getFieldKeyValueInstance)
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// Determine based on the supplied fieldId which property should be updated
			switch(fieldId%10)
			{
				default:
				{
					// This case does not exist, it means that if a recursive call has been issued, then the 
					//   supplied field id was not recognized as being a member of this class or any of its 
					//   inherited classes. 
					return null;
				}
			}
		}
			

		/// <summary>
		///		Template method for accessing instance fields in map fields of Component type 
		///		Subclasses should override this if there are locally defined component maps. 
		///		(if no local fields are resolved than just call super.getFieldValInstance)
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			// Determine based on the supplied fieldId which property should be updated
			switch(fieldId%10)
			{
				default:
				{
					// This case does not exist, it means that if a recursive call has been issued, then the 
					//   supplied field id was not recognized as being a member of this class or any of its 
					//   inherited classes. 
					return null;
				}
			}
		}
			
		/// <summary>
		///		Returns the fieldId based on the field name 
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			// The names must match the property names exactly, including the spelling
			// "enbleArchiveONFileBlob".
			switch(fieldName)
			{
				
				case "enableArchiving":
					return 2052796;
					
				case "enbleArchiveONFileBlob":
					return 4379272;
					
				case "rbsstoreclient":
					return 9932745;
					
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
			

		/// <summary>
		///		Template method for accessing field definition attributes 
		///		Subclasses should override this if there are locally defined fields. 
		///		(if no local fields are resolved than just call super.getFieldAttribute)
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  // Determine based on the supplied fieldId which field definition should be returned
		  switch(fieldId%10)
		  {
			
				case 2:
				{
					// Property: enbleArchiveONFileBlob
					if (fieldId == 4379272)
					{
						return(new XmlManagedMsg.Fdef("enbleArchiveONFileBlob", XmlManagedMsg.PrimitiveType.boolean_, 4379272,false,false));
					}
					break;
				}
				case 5:
				{
					// Property: rbsstoreclient
					if (fieldId == 9932745)
					{
						// rbsstoreclient is the only field of this class with class_ type. The
						// other fields are boolean_.
						return(new XmlManagedMsg.Fdef("rbsstoreclient", XmlManagedMsg.PrimitiveType.class_, 9932745,false,false));
					}
					break;
				}
				case 6:
				{
					// Property: enableArchiving
					if (fieldId == 2052796)
					{
						return(new XmlManagedMsg.Fdef("enableArchiving", XmlManagedMsg.PrimitiveType.boolean_, 2052796,false,false));
					}
					break;
				}
				default:
				{
					// This field is not defined locally, try parent classes one after another

					return base.getFieldDef(fieldId);
				}
		}
		return base.getFieldDef(fieldId);
		}
			

		/// <summary>
		///		Template method for accessing all field definition attributes
		///		Subclasses should override this if there are locally defined fields. 
		///		(if no local fields are resolved than just call super.getAllFields)
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			//	Get a list with field definitions of the super class
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();

			//	Produce a list with field definitions of this class
			fields.Add(new XmlManagedMsg.Fdef("enableArchiving", XmlManagedMsg.PrimitiveType.boolean_, 2052796,false,false));
			// Parent fields come first, then these three in declaration order. The ids must match
			// getNameToFieldId.
			fields.Add(new XmlManagedMsg.Fdef("enbleArchiveONFileBlob", XmlManagedMsg.PrimitiveType.boolean_, 4379272,false,false));
			fields.Add(new XmlManagedMsg.Fdef("rbsstoreclient", XmlManagedMsg.PrimitiveType.class_, 9932745,false,false));
			return(fields);
		}
		

		/// <summary>
		///		Template method for accessing Xml specific attributes
		///		Determine based on the supplied fieldId which field's attribute should be returned
		///		Subclasses should override this if there are locally defined fields. 
		///		(if no local fields are resolved than just call super.getFieldAttribute)
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch(fieldId%10)
		  {
			
				case 2:
				{
					// Property: enbleArchiveONFileBlob
					if (fieldId == 4379272)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				    		{
				    			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312662};
				    		}
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(4379272);
				    		}
				    		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
				    		{
								return new System.Xml.Serialization.XmlAttributeAttribute();
				    		}
				    	}
				    	return null;
					}
					break;
				}
				case 5:
				{
					// Property: rbsstoreclient
					if (fieldId == 9932745)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				    		{
				    			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312661};
				    		}
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(9932745);
				    		}
				    		// For rbsstoreclient, XmlElementAttribute is returned instead of
				    		// XmlAttributeAttribute, matching its declaration. Asking for
				    		// XmlAttributeAttribute on this field returns null.
				    		case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
				    		{
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    		}
				    	}
				    	return null;
					}
					break;
				}
				case 6:
				{
					// Property: enableArchiving
					if (fieldId == 2052796)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				    		{
				    			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312660};
				    		}
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(2052796);
				    		}
				    		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
				    		{
								return new System.Xml.Serialization.XmlAttributeAttribute();
				    		}
				    	}
				    	return null;
					}
					break;
				}
				default:
				{
					// This field is not defined locally, try parent classes one after another

					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		///		Template method for accessing class specific attributes
		///		Determine based on the supplied attributeName which attribute should be returned
		///		Subclasses should override this to return locally defined class attributes. 
		///		(if no local value is resolved than just call super.getClassAttribute)
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
	    	// These mirror the class declaration attributes. The ProtoClass id 516884627 must
	    	// match both the attribute on the type and getClassDef.
	    	switch(attributeName)
	    	{
	    		case XmlManagedMsg.AttributeEnum.ProtoContract :
	    		{
	    			return new XmlManagedMsg.ProtoContract();
	    		}
	    		case XmlManagedMsg.AttributeEnum.ProtoClass :
	    		{
	    			return new XmlManagedMsg.ProtoClass(516884627);
	    		}
	    		case XmlManagedMsg.AttributeEnum.SerializableAttribute :
	    		{
	    			return new System.SerializableAttribute();
	    		}
	    		case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
	    		{
					return new System.Xml.Serialization.XmlRootAttribute("App_RBSStoreOption"){Namespace="",IsNullable=false};
	    		}
	    	}
	    	return null;
		}
		
		
   }
  }
