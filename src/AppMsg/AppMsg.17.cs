/*
 * Defines three message classes on ProcessingInfoBase that expose each field both as a plain
 * property and through calls keyed by a numeric field id. Every property setter also sets a
 * private "specified" flag. getFieldValue returns that flag, so callers can tell a field that was
 * never assigned from one holding a default or null. Each id-keyed method first switches on
 * fieldId % 10, then compares the full id, and sends any id it does not own to the base class, so
 * inherited fields stay reachable through the same calls. O365DiscoveryFilter holds a list of
 * DiscoveryFilterInfo, and its getElementInstance hands out new DiscoveryFilterInfo objects for
 * that list's id. The attribute methods build new attribute objects matching the declarations, and
 * CloudDiscoveryFilterStatus also reports a stored procedure name.
 */
using System;
using XmlManagedMsg;


namespace AppMsg
{
	#pragma warning disable 1591
	#pragma warning disable 467
	#pragma warning disable 659

#region DiscoveryFilterInfo

	// <DiscoveryFilterInfo> - Rule Sets -->
	[Serializable]
	[ProtoContract]
	[ProtoClass(508425718)]
	[System.Xml.Serialization.XmlRootAttribute("App_DiscoveryFilterInfo",  Namespace="", IsNullable=false)]
	public class DiscoveryFilterInfo :  ProcessingInfoBase
	{
		// filterAttrVal - Rule filter attribute value -->
		private System.String filterAttrValField;
		/// <summary>
		/// Only the filterAttrVal setter sets this to true, and nothing in this class resets it to
		/// false, so it records whether a value was ever assigned, even a null one.
		/// </summary>
		private bool filterAttrValFieldSpecified;

		// filterAttrName - Name of rule attribute -->
		private System.String filterAttrNameField;
		private bool filterAttrNameFieldSpecified;


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1628376)]
		public System.String filterAttrVal
		{
			get
			{
				return this.filterAttrValField;
			}
			set
			{
				this.filterAttrValField = value;
				// Assigning null still marks the field as specified, so getFieldValue will return
				// true with a null value.
				this.filterAttrValFieldSpecified = true;
			}
		}

		public bool isfilterAttrValSet  // Field is set (used when field is optional)
		{
			get
			{
				return this.filterAttrValFieldSpecified;
			}
			// The setter is empty, so writing to isfilterAttrValSet has no effect; the flag
			// changes only through the filterAttrVal setter.
			set
			{
			}
		}


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(16687028)]
		public System.String filterAttrName
		{
			get
			{
				return this.filterAttrNameField;
			}
			set
			{
				this.filterAttrNameField = value;
				// Same rule as filterAttrVal: any assignment, null included, makes
				// isfilterAttrNameSet and getFieldValue report true.
				this.filterAttrNameFieldSpecified = true;
			}
		}

		public bool isfilterAttrNameSet  // Field is set (used when field is optional)
		{
			get
			{
				return this.filterAttrNameFieldSpecified;
			}
			set
			{
			}
		}


		// Return Class Definition -->
		public override Cdef getClassDef()
		{
			// The class id 508425718 is the same number used in the ProtoClass attribute and
			// returned again by getClassAttribute.
			return new Cdef( "DiscoveryFilterInfo", "AppMsg",508425718);
		}

		// Extended GetFieldValue --> Passes Request to variable
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit: 1628376 % 10 = 6 and 16687028 % 10 =
			// 8. The full comparison in each case is still needed, because other ids, such as
			// inherited fields, may end in the same digit.
			switch (fieldId % 10)
			{
				case 6:  //filterAttrVal
					if (fieldId == 1628376)
					{
						fieldValue = this.filterAttrVal;
						// The result is the specified flag, not a null test: an untouched field
						// yields null with false, while a field explicitly set to null yields null
						// with true.
						return this.filterAttrValFieldSpecified;
					}
					break;
				case 8:  //filterAttrName
					if (fieldId == 16687028)
					{
						fieldValue = this.filterAttrName;
						return this.filterAttrNameFieldSpecified;
					}
					break;
			}
			// Any unmatched id reaches the base class, including one whose last digit matched but
			// whose full id did not, because the break exits the switch.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Extended SetFieldValue --> Sets field client variable
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1628376)
					{
						// Goes through the property rather than the field, so the specified flag
						// is set too; null casts without error, while a non-string value throws
						// InvalidCastException.
						this.filterAttrVal = ( System.String )fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 16687028)
					{
						this.filterAttrName = ( System.String )fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Extended addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent )
		{
			// This class has no map fields, so the switch is empty and every call goes straight to
			// the base class.
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		  // Extended getElementInstance
		  public override object getElementInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			// Neither field is a list, so every id yields null here, and the base class is not
			// consulted.
			return null;
		}

			// Extended getMapKeyInstance
		  public override object getMapKeyInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			return null;
		}

			// Extended getMapValueInstance
		  public override object getMapValueInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			return null;
		}

		// Extended getNameToFieldId --> Returns fieldId based on name
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			// Matching is an exact, case-sensitive string comparison; for example, "FilterAttrVal"
			// misses both cases and is resolved by the base class.
			switch(fieldName)
			{
			  case "filterAttrVal":
				 fieldId = 1628376;
				 break;
			  case "filterAttrName":
				 fieldId = 16687028;
				 break;

			  default:
				 fieldId =  base.getNameToFieldId(fieldName);
				 break;
			}
			return fieldId;
		}

		// Extended getFieldDef --> Returns Fdef based on classname/fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1628376)
					{
						// The two trailing false flags are the same for every scalar field in this
						// file; only the list field in O365DiscoveryFilter passes true for the
						// first one.
						return new Fdef(  "filterAttrVal", PrimitiveType.string_ , 1628376, false , false ) ;
					}
					break;
				case 8:
					if (fieldId == 16687028)
					{
						return new Fdef(  "filterAttrName", PrimitiveType.string_ , 16687028, false , false ) ;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Extended getAllFields -->
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's two fields in declaration
			// order, so inherited definitions come first in the result.
			System.Collections.Generic.List<Fdef > returnObj = base.getAllFields();

			returnObj.Add( new Fdef(  "filterAttrVal" , PrimitiveType.string_, 1628376, false , false ));

			returnObj.Add( new Fdef(  "filterAttrName" , PrimitiveType.string_, 16687028, false , false ));
			return returnObj;
		}

		// Extended getAttribute --> Returns 'instance-level' attribute value by field Id and attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6: //filterAttrVal
					if (fieldId ==1628376)
					{
						// This field answers only ProtoMember and XmlAttributeAttribute; any other
						// attribute name returns null instead of falling back to the base class.
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember (1628376);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8: //filterAttrName
					if (fieldId ==16687028)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember (16687028);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Extended getAttribute --> Returns 'class-level' attribute value for specified attribute name
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute names not listed return null; class-level lookups never consult the base
			// class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass( 508425718 );
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ( "App_DiscoveryFilterInfo" ){ Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}
#endregion

#region O365DiscoveryFilter

	// <O365DiscoveryFilter> - Helper class for storing rule sets for individual subclients and their associated attributes/values -->
	[Serializable]
	[ProtoContract]
	[ProtoClass(503573317)]
	[System.Xml.Serialization.XmlRootAttribute("App_O365DiscoveryFilter",  Namespace="", IsNullable=false)]
	public class O365DiscoveryFilter :  ProcessingInfoBase
	{
		// discoveryFilterInfo -->
		private System.Collections.Generic.List< AppMsg.DiscoveryFilterInfo> discoveryFilterInfoField;
		/// <summary>
		/// The list field starts as null, and this flag is set only by the discoveryFilterInfo
		/// setter.
		/// </summary>
		private bool discoveryFilterInfoFieldSpecified;


		[System.Xml.Serialization.XmlElementAttribute("discoveryFilterInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DiscoveryFilterInfo")]
		[ProtoMember(10104342)]
		public System.Collections.Generic.List<AppMsg.DiscoveryFilterInfo> discoveryFilterInfo
		{
			get
			{
				return this.discoveryFilterInfoField;
			}
			set
			{
				this.discoveryFilterInfoField = value;
				// Assigning a null list still marks the field as specified.
				this.discoveryFilterInfoFieldSpecified = true;
			}
		}

		public bool isdiscoveryFilterInfoSet  // Field is set (used when field is optional)
		{
			get
			{
				return this.discoveryFilterInfoFieldSpecified;
			}
			set
			{
			}
		}


		// Return Class Definition -->
		public override Cdef getClassDef()
		{
			return new Cdef( "O365DiscoveryFilter", "AppMsg",503573317);
		}

		// Extended GetFieldValue --> Passes Request to variable
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10104342 % 10 = 2, which is the only bucket this class handles.
			switch (fieldId % 10)
			{
				case 2:  //discoveryFilterInfo
					if (fieldId == 10104342)
					{
						if (this.discoveryFilterInfo== null)
						{
							// A new empty list is returned so callers never receive null. It is
							// not stored on the object, so adding entries to it leaves
							// discoveryFilterInfo unchanged.
							fieldValue = new System.Collections.Generic.List< AppMsg.DiscoveryFilterInfo>();
							return false;
						}
						else
						{
							fieldValue = this.discoveryFilterInfo;
							// In this class the list becomes non-null only through the setter,
							// which also sets the flag, so this branch returns true.
							return this.discoveryFilterInfoFieldSpecified;
						}

					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Extended SetFieldValue --> Sets field client variable
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 10104342)
					{
						// The value must be a List<DiscoveryFilterInfo> or null; any other
						// collection type, such as an array, throws InvalidCastException.
						this.discoveryFilterInfo = ( System.Collections.Generic.List< AppMsg.DiscoveryFilterInfo> )fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Extended addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent )
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		  // Extended getElementInstance
		  public override object getElementInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
				case 2: //discoveryFilterInfo
					if (fieldId == 10104342)
					{
						// Each call builds a fresh, empty DiscoveryFilterInfo and does not add it
						// to the list; the caller decides what to do with it.
						return new AppMsg.DiscoveryFilterInfo();
					}
					break;
			}
			return null;
		}

			// Extended getMapKeyInstance
		  public override object getMapKeyInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			return null;
		}

			// Extended getMapValueInstance
		  public override object getMapValueInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			return null;
		}

		// Extended getNameToFieldId --> Returns fieldId based on name
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
			  case "discoveryFilterInfo":
				 fieldId = 10104342;
				 break;

			  default:
				 fieldId =  base.getNameToFieldId(fieldName);
				 break;
			}
			return fieldId;
		}

		// Extended getFieldDef --> Returns Fdef based on classname/fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 10104342)
					{
						// class_ together with the first flag set to true sets this list field
						// apart from the scalar fields defined elsewhere in the file.
						return new Fdef(  "discoveryFilterInfo", PrimitiveType.class_ , 10104342, true , false ) ;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Extended getAllFields -->
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef > returnObj = base.getAllFields();

			returnObj.Add( new Fdef(  "discoveryFilterInfo" , PrimitiveType.class_, 10104342, true , false ));
			return returnObj;
		}

		// Extended getAttribute --> Returns 'instance-level' attribute value by field Id and attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: //discoveryFilterInfo
					if (fieldId ==10104342)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								// Names the element type as the string
								// "AppMsg.DiscoveryFilterInfo", matching the List attribute on the
								// property.
								return new ListAttribute("AppMsg.DiscoveryFilterInfo");
							case AttributeEnum.XmlElementAttribute:
								// Mirrors the property's declared XmlElementAttribute: element
								// name "discoveryFilterInfo" with unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "discoveryFilterInfo"};
							case AttributeEnum.ProtoMember:
								return new ProtoMember (10104342);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Extended getAttribute --> Returns 'class-level' attribute value for specified attribute name
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass( 503573317 );
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ( "App_O365DiscoveryFilter" ){ Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}
#endregion
#region CloudDiscoveryFilterStatus

	// <CloudDiscoveryFilterStatus> - Class to store statistics for cloud discovery filter -->
	[Serializable]
	[ProtoContract]
	[ProtoClass(518082629)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudDiscoveryFilterStatus",  Namespace="", IsNullable=false)]
	public class CloudDiscoveryFilterStatus :  ProcessingInfoBase
	{
		// subclientId - Subclient id --> [API Name("subclientId")] 
		private System.Int32 subclientIdField;
		/// <summary>
		/// subclientId is a value type that defaults to 0, so this flag is the only way to tell an
		/// unset id from an explicit 0.
		/// </summary>
		private bool subclientIdFieldSpecified;

		// enabled - Cloud discovery filter on/off flag --> [API Name("enabled")] 
		private System.Boolean enabledField;
		/// <summary>
		/// Likewise, enabled defaults to false, and this flag separates "never set" from an
		/// explicit false.
		/// </summary>
		private bool enabledFieldSpecified;


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10794118)]
		public System.Int32 subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet  // Field is set (used when field is optional)
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{
			}
		}


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1018689)]
		public System.Boolean enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet  // Field is set (used when field is optional)
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
			}
		}


		// Return Class Definition -->
		public override Cdef getClassDef()
		{
			return new Cdef( "CloudDiscoveryFilterStatus", "AppMsg",518082629);
		}

		// Extended GetFieldValue --> Passes Request to variable
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10794118 % 10 = 8 and 1018689 % 10 = 9, so the two fields land in different buckets.
			switch (fieldId % 10)
			{
				case 8:  //subclientId
					if (fieldId == 10794118)
					{
						// The int is boxed into the object reference, so the caller gets a copy
						// and changing it does not affect the field.
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					break;
				case 9:  //enabled
					if (fieldId == 1018689)
					{
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Extended SetFieldValue --> Sets field client variable
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						// An unboxing cast: it needs a boxed Int32 exactly, so a boxed long throws
						// InvalidCastException and null throws NullReferenceException.
						this.subclientId = ( System.Int32 )fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1018689)
					{
						// The same unboxing rule applies: only a boxed Boolean is accepted, and
						// null or any other type throws.
						this.enabled = ( System.Boolean )fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Extended addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent )
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		  // Extended getElementInstance
		  public override object getElementInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			return null;
		}

			// Extended getMapKeyInstance
		  public override object getMapKeyInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			return null;
		}

			// Extended getMapValueInstance
		  public override object getMapValueInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			}
			return null;
		}

		// Extended getNameToFieldId --> Returns fieldId based on name
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
			  case "subclientId":
				 fieldId = 10794118;
				 break;
			  case "enabled":
				 fieldId = 1018689;
				 break;

			  default:
				 fieldId =  base.getNameToFieldId(fieldName);
				 break;
			}
			return fieldId;
		}

		// Extended getFieldDef --> Returns Fdef based on classname/fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						return new Fdef(  "subclientId", PrimitiveType.int_ , 10794118, false , false ) ;
					}
					break;
				case 9:
					if (fieldId == 1018689)
					{
						// enabled is the only field in the file described as boolean_; subclientId
						// uses int_.
						return new Fdef(  "enabled", PrimitiveType.boolean_ , 1018689, false , false ) ;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Extended getAllFields -->
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef > returnObj = base.getAllFields();

			returnObj.Add( new Fdef(  "subclientId" , PrimitiveType.int_, 10794118, false , false ));

			returnObj.Add( new Fdef(  "enabled" , PrimitiveType.boolean_, 1018689, false , false ));
			// The returned list holds the inherited definitions followed by subclientId, then
			// enabled.
			return returnObj;
		}

		// Extended getAttribute --> Returns 'instance-level' attribute value by field Id and attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8: //subclientId
					if (fieldId ==10794118)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember (10794118);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9: //enabled
					if (fieldId ==1018689)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember (1018689);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Extended getAttribute --> Returns 'class-level' attribute value for specified attribute name
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass( 518082629 );
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ( "App_CloudDiscoveryFilterStatus" ){ Namespace = "", IsNullable = false } ;
				case AttributeEnum.StoredProcedureAttribute:
					// Unlike the other class-level attributes, this one does not appear on the
					// class declaration; it is available only through this method and names the
					// procedure GetCloudDiscoveryFilterStatus.
					return new StoredProcedureAttribute{name="GetCloudDiscoveryFilterStatus"};
			}
			return null;
		}
	}
#endregion
	#pragma warning restore 1591
}
