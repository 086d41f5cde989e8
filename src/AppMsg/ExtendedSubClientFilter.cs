using System.Collections.Generic;

namespace AppMsg
{

	/// <summary>
	/// Message class for subclient filter options. Every property keeps a separate "specified"
	/// flag, so a value that was never assigned can be told apart from one set to its default
	/// (false, 0 or the first enum value).
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514589418)]    
	[System.Xml.Serialization.XmlRoot("App_ExtendedSubClientFilter", Namespace="", IsNullable=false)]
	public class ExtendedSubClientFilter : ProcessingInfoBase
	{
		
		/// <summary>
		/// The XML attribute name and the ProtoMember id used here must match the entries in
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, because the framework
		/// looks fields up by id and name and not by reflection.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11058216)]
		public bool includeDetailsFSResponse{
        	get {
        		return this.includeDetailsFSResponseField;
        	}
        	// Any assignment counts as set, including false. Once a value has been assigned, this
        	// class offers no way to clear the flag again.
        	set {
        		this.includeDetailsFSResponseField = value;
				this.includeDetailsFSResponseFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool isincludeDetailsFSResponseSet{
        	// Read-only in effect. The setter ignores its value, so only assigning the real
        	// property can change this flag.
        	get{ return this.includeDetailsFSResponseFieldSpecified;}
        	set {/*nothing to do */}
        }
		private bool includeDetailsFSResponseField;
		private bool includeDetailsFSResponseFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15394344)]
		public bool withBackup{
        	get {
        		return this.withBackupField;
        	}
        	set {
        		this.withBackupField = value;
				this.withBackupFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool iswithBackupSet{
        	get{ return this.withBackupFieldSpecified;}
        	set {/*nothing to do */}
        }
		private bool withBackupField;
		private bool withBackupFieldSpecified;
		
		/// <summary>
		/// This is a plain int with no range check. Zero is stored and marked as set just like any
		/// other value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3368167)]
		public int snapEngineId{
        	get {
        		return this.snapEngineIdField;
        	}
        	set {
        		this.snapEngineIdField = value;
				this.snapEngineIdFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool issnapEngineIdSet{
        	get{ return this.snapEngineIdFieldSpecified;}
        	set {/*nothing to do */}
        }
		private int snapEngineIdField;
		private bool snapEngineIdFieldSpecified;
		
		/// <summary>
		/// Enum values are stored without validation, so a cast integer outside VSVendor's defined
		/// members is kept as it is.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3110458)]
		public CommonMsg.VSVendor filterVendorType{
        	get {
        		return this.filterVendorTypeField;
        	}
        	set {
        		this.filterVendorTypeField = value;
				this.filterVendorTypeFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool isfilterVendorTypeSet{
        	get{ return this.filterVendorTypeFieldSpecified;}
        	set {/*nothing to do */}
        }
		private CommonMsg.VSVendor filterVendorTypeField;
		private bool filterVendorTypeFieldSpecified;
		
		/// <summary>
		/// This is the only field of this class that has a LocaleMsg id. getFieldAttribute must
		/// return that same messageId for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314130)][XmlManagedMsg.ProtoMember(3277733)]
		public bool includeVMPseudoSubclients{
        	get {
        		return this.includeVMPseudoSubclientsField;
        	}
        	set {
        		this.includeVMPseudoSubclientsField = value;
				this.includeVMPseudoSubclientsFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool isincludeVMPseudoSubclientsSet{
        	get{ return this.includeVMPseudoSubclientsFieldSpecified;}
        	set {/*nothing to do */}
        }
		private bool includeVMPseudoSubclientsField;
		private bool includeVMPseudoSubclientsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8746524)]
		public CommonMsg.VSVendor excludeVendorType{
        	get {
        		return this.excludeVendorTypeField;
        	}
        	set {
        		this.excludeVendorTypeField = value;
				this.excludeVendorTypeFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool isexcludeVendorTypeSet{
        	get{ return this.excludeVendorTypeFieldSpecified;}
        	set {/*nothing to do */}
        }
		private CommonMsg.VSVendor excludeVendorTypeField;
		private bool excludeVendorTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6691928)]
		public bool includeBackupInfo{
        	get {
        		return this.includeBackupInfoField;
        	}
        	set {
        		this.includeBackupInfoField = value;
				this.includeBackupInfoFieldSpecified = true;
        	}
        }
        //to signal whether property is set or not
        public bool isincludeBackupInfoSet{
        	get{ return this.includeBackupInfoFieldSpecified;}
        	set {/*nothing to do */}
        }
		private bool includeBackupInfoField;
		private bool includeBackupInfoFieldSpecified;
		
		
		/// <summary>
		/// The class id 514589418 must stay equal to the ProtoClass attribute on the type and to
		/// the one returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return (new XmlManagedMsg.Cdef("ExtendedSubClientFilter","AppMsg",514589418));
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

				// Field ids are sorted into buckets by their last decimal digit, and then the
				// exact id is compared. For example, 3277733 % 10 = 3. A new field has to go under
				// the case for its last digit, or the lookup falls through to the base class.
				case 3:
				{
					// Property: includeVMPseudoSubclients
					if (fieldId == 3277733)
					{
						fieldValue = this.includeVMPseudoSubclients;
						// The return value is the "specified" flag and not the value itself. When
						// it is false, fieldValue still holds the default, and callers should
						// treat the field as absent.
						return this.includeVMPseudoSubclientsFieldSpecified;
					}
					break;
				}
				// Two fields end in 4 (15394344 and 8746524), so both are tested inside this case.
				case 4:
				{
					// Property: withBackup
					if (fieldId == 15394344)
					{
						fieldValue = this.withBackup;
						return this.withBackupFieldSpecified;
					}
					// Property: excludeVendorType
					if (fieldId == 8746524)
					{
						fieldValue = this.excludeVendorType;
						return this.excludeVendorTypeFieldSpecified;
					}
					break;
				}
				case 6:
				{
					// Property: includeDetailsFSResponse
					if (fieldId == 11058216)
					{
						fieldValue = this.includeDetailsFSResponse;
						return this.includeDetailsFSResponseFieldSpecified;
					}
					break;
				}
				case 7:
				{
					// Property: snapEngineId
					if (fieldId == 3368167)
					{
						fieldValue = this.snapEngineId;
						return this.snapEngineIdFieldSpecified;
					}
					break;
				}
				// Two fields end in 8 (3110458 and 6691928).
				case 8:
				{
					// Property: filterVendorType
					if (fieldId == 3110458)
					{
						fieldValue = this.filterVendorType;
						return this.filterVendorTypeFieldSpecified;
					}
					// Property: includeBackupInfo
					if (fieldId == 6691928)
					{
						fieldValue = this.includeBackupInfo;
						return this.includeBackupInfoFieldSpecified;
					}
					break;
				}
				default:
				{
					// This field is not defined locally, try parent classes one after another

					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
			// This is reached when the last digit matched a case but the exact id did not. The
			// call is passed on to the parent class in the same way as the default case.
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

				// The casts below are unboxing conversions. A value of the wrong boxed type, such
				// as a long for snapEngineId, or a null, throws InvalidCastException or
				// NullReferenceException rather than being converted.
				case 3:
				{
					// Property: includeVMPseudoSubclients
					if (fieldId == 3277733)
					{
						// Assigning through the property, and not the backing field, also marks
						// the field as specified.
						this.includeVMPseudoSubclients = (bool)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					// Property: withBackup
					if (fieldId == 15394344)
					{
						this.withBackup = (bool)fieldValue;
						return;
					}
					// Property: excludeVendorType
					if (fieldId == 8746524)
					{
						// An enum can be unboxed only from a boxed VSVendor or from its underlying
						// integral type. A string will not convert.
						this.excludeVendorType = (CommonMsg.VSVendor)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					// Property: includeDetailsFSResponse
					if (fieldId == 11058216)
					{
						this.includeDetailsFSResponse = (bool)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					// Property: snapEngineId
					if (fieldId == 3368167)
					{
						this.snapEngineId = (int)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					// Property: filterVendorType
					if (fieldId == 3110458)
					{
						this.filterVendorType = (CommonMsg.VSVendor)fieldValue;
						return;
					}
					// Property: includeBackupInfo
					if (fieldId == 6691928)
					{
						this.includeBackupInfo = (bool)fieldValue;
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
			// Same fall-through rule as in getFieldValue: a digit that matches with an unknown id
			// is handed to the base class.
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

				// This class has no list or map fields, so every id is passed on to the base
				// class.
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

				// This class has no component lists. Null is returned directly, and the base class
				// is never consulted.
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
			// The names are case-sensitive and must match the C# property names exactly. Any other
			// name is resolved by the parent class.
			switch(fieldName)
			{
				
				case "includeDetailsFSResponse":
					return 11058216;
					
				case "withBackup":
					return 15394344;
					
				case "snapEngineId":
					return 3368167;
					
				case "filterVendorType":
					return 3110458;
					
				case "includeVMPseudoSubclients":
					return 3277733;
					
				case "excludeVendorType":
					return 8746524;
					
				case "includeBackupInfo":
					return 6691928;
					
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
			
				// The trailing bool pair in Fdef is false,false for every field here except the
				// enum fields, which use false,true. Keep this pattern when adding fields.
				case 3:
				{
					// Property: includeVMPseudoSubclients
					if (fieldId == 3277733)
					{
						return(new XmlManagedMsg.Fdef("includeVMPseudoSubclients", XmlManagedMsg.PrimitiveType.boolean_, 3277733,false,false));
					}
					break;
				}
				case 4:
				{
					// Property: withBackup
					if (fieldId == 15394344)
					{
						return(new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.boolean_, 15394344,false,false));
					}
					// Property: excludeVendorType
					if (fieldId == 8746524)
					{
						return(new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.enum_, 8746524,false,true));
					}
					break;
				}
				case 6:
				{
					// Property: includeDetailsFSResponse
					if (fieldId == 11058216)
					{
						return(new XmlManagedMsg.Fdef("includeDetailsFSResponse", XmlManagedMsg.PrimitiveType.boolean_, 11058216,false,false));
					}
					break;
				}
				case 7:
				{
					// Property: snapEngineId
					if (fieldId == 3368167)
					{
						return(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167,false,false));
					}
					break;
				}
				case 8:
				{
					// Property: filterVendorType
					if (fieldId == 3110458)
					{
						return(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.enum_, 3110458,false,true));
					}
					// Property: includeBackupInfo
					if (fieldId == 6691928)
					{
						return(new XmlManagedMsg.Fdef("includeBackupInfo", XmlManagedMsg.PrimitiveType.boolean_, 6691928,false,false));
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
			fields.Add(new XmlManagedMsg.Fdef("includeDetailsFSResponse", XmlManagedMsg.PrimitiveType.boolean_, 11058216,false,false));
			// The order of this list is parent fields first, then this class's fields in
			// declaration order. The ids must agree with getFieldDef.
			fields.Add(new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.boolean_, 15394344,false,false));
			fields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167,false,false));
			fields.Add(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.enum_, 3110458,false,true));
			fields.Add(new XmlManagedMsg.Fdef("includeVMPseudoSubclients", XmlManagedMsg.PrimitiveType.boolean_, 3277733,false,false));
			fields.Add(new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.enum_, 8746524,false,true));
			fields.Add(new XmlManagedMsg.Fdef("includeBackupInfo", XmlManagedMsg.PrimitiveType.boolean_, 6691928,false,false));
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
		  // Each known field returns only the attribute kinds declared on its property. Any other
		  // kind gives null, and the base class is not asked.
		  switch(fieldId%10)
		  {
			
				case 3:
				{
					// Property: includeVMPseudoSubclients
					if (fieldId == 3277733)
					{
				    	switch(attributeName)
				    	{
				    		// The messageId must match the LocaleMsg attribute on
				    		// includeVMPseudoSubclients.
				    		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				    		{
				    			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314130};
				    		}
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(3277733);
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
				case 4:
				{
					// Property: withBackup
					if (fieldId == 15394344)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(15394344);
				    		}
				    		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
				    		{
								return new System.Xml.Serialization.XmlAttributeAttribute();
				    		}
				    	}
				    	return null;
					}
					// Property: excludeVendorType
					if (fieldId == 8746524)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(8746524);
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
				case 6:
				{
					// Property: includeDetailsFSResponse
					if (fieldId == 11058216)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(11058216);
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
				case 7:
				{
					// Property: snapEngineId
					if (fieldId == 3368167)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(3368167);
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
				case 8:
				{
					// Property: filterVendorType
					if (fieldId == 3110458)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(3110458);
				    		}
				    		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
				    		{
								return new System.Xml.Serialization.XmlAttributeAttribute();
				    		}
				    	}
				    	return null;
					}
					// Property: includeBackupInfo
					if (fieldId == 6691928)
					{
				    	switch(attributeName)
				    	{
				    		case XmlManagedMsg.AttributeEnum.ProtoMember :
				    		{
				    			return new XmlManagedMsg.ProtoMember(6691928);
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
	    	// These mirror the attributes on the class declaration. Any attribute kind not listed
	    	// here returns null.
	    	switch(attributeName)
	    	{
	    		case XmlManagedMsg.AttributeEnum.ProtoContract :
	    		{
	    			return new XmlManagedMsg.ProtoContract();
	    		}
	    		case XmlManagedMsg.AttributeEnum.ProtoClass :
	    		{
	    			return new XmlManagedMsg.ProtoClass(514589418);
	    		}
	    		case XmlManagedMsg.AttributeEnum.SerializableAttribute :
	    		{
	    			return new System.SerializableAttribute();
	    		}
	    		case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
	    		{
					return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSubClientFilter"){Namespace="",IsNullable=false};
	    		}
	    	}
	    	return null;
		}
		
		
   }
  }
