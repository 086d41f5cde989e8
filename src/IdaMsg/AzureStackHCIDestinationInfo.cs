/*
 * Describes one set of destination settings as a message that can be read and written by numeric
 * field id instead of by reflection. Every property setter stores its value and raises a matching
 * "Specified" flag, and getFieldValue reports that flag, so callers can tell an explicit value
 * from a default. The id-based methods first switch on fieldId % 10 and then compare the exact id.
 * Ids this class does not own go to ProcessingInfoBase. getFieldDef, getAllFields,
 * getNameToFieldId and getFieldAttribute all describe the same nine fields, with the same names,
 * ids and types as the attributes on the properties, so all of them must change together when a
 * field is added.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IdaMsg
{
	// message IdaMsg.AzureStackHCIDestinationInfo
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(371891815L)]
	[System.Xml.Serialization.XmlRoot("Ida_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
	public class AzureStackHCIDestinationInfo : ProcessingInfoBase
	{
  
		/// <summary>
		/// Builds a new Cdef on every call, carrying the class name, the namespace and the same
		/// class id that the ProtoClass attribute and getClassAttribute use.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef classDef = new Cdef("AzureStackHCIDestinationInfo", "IdaMsg", 371891815); 
			
			
			
			return classDef;
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// explicitly set. A value can therefore come back as null or false with a return of false,
		/// and the caller must check the return value rather than the value itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket, and an exact compare inside the bucket picks
			// the field. For example, 7422839 % 10 = 9 and 3381099 % 10 = 9, so both land in case
			// 9. A negative id gives a negative remainder, such as -7 % 10 = -7, which matches no
			// case and falls through to the base class.
			switch (fieldId % 10)
			{
				case 0:
					// Both 8440290 and 15464150 end in 0, so case 0 tests both ids in turn before
					// it gives up and breaks.
					if (fieldId == 8440290)// IdaMsg.AzureStackHCIDestinationInfo.vmName field
					{
						fieldValue = this.vmName;
						return isvmNameSet;
					}

					if (fieldId == 15464150)// IdaMsg.AzureStackHCIDestinationInfo.destinationHost field
					{
						fieldValue = this.destinationHost;
						return isdestinationHostSet;
					}
					break;

                case 1:
                    if (fieldId == 759291)// IdaMsg.AzureStackHCIDestinationInfo.registerwithFailover field
                    {
                        fieldValue = this.registerwithFailover;
                        return isregisterwithFailoverSet;
                    }
                    break;

                case 2:
					if (fieldId == 11708022)// IdaMsg.AzureStackHCIDestinationInfo.disks field
					{
						// An unset list comes back as a fresh empty list that is not stored in the
						// message, so items added to it are lost. A list that is set is returned
						// by reference, so changes the caller makes to it show up in the message.
						if (this.disks == null)
						{
							fieldValue = new List<AzureStackHCIVMDiskInfo>();
							return false;
						}
						fieldValue = this.disks;
						// Reads disksFieldSpecified directly. This gives the same result as
						// isdisksSet, which only returns that flag.
						return disksFieldSpecified;
					}
					break;

				case 3:
					if (fieldId == 15689043)// IdaMsg.AzureStackHCIDestinationInfo.destinationPath field
					{
						fieldValue = this.destinationPath;
						return isdestinationPathSet;
					}
					break;

				case 4:
					if (fieldId == 10266004)// IdaMsg.AzureStackHCIDestinationInfo.vmNewName field
					{
						fieldValue = this.vmNewName;
						return isvmNewNameSet;
					}
					break;

				case 8:
					if (fieldId == 8250848)// IdaMsg.AzureStackHCIDestinationInfo.vmGuid field
					{
						fieldValue = this.vmGuid;
						return isvmGuidSet;
					}
					break;

				case 9:
					if (fieldId == 7422839)// IdaMsg.AzureStackHCIDestinationInfo.datastore field
					{
						fieldValue = this.datastore;
						return isdatastoreSet;
					}

					if (fieldId == 3381099)// IdaMsg.AzureStackHCIDestinationInfo.nics field
					{
						if (this.nics == null)
						{
							fieldValue = new List<AzureStackHCIVMNicInfo>();
							return false;
						}
						fieldValue = this.nics;
						return isnicsSet;
					}
					break;

			}
			// Any id that is in no bucket, or in a bucket without an exact match, is resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also marks the field as
		/// specified, even when fieldValue is null. A value of the wrong runtime type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8440290)// IdaMsg.AzureStackHCIDestinationInfo.vmName field
					{
					    this.vmName = (string)fieldValue;
						return;
					}

					if (fieldId == 15464150)// IdaMsg.AzureStackHCIDestinationInfo.destinationHost field
					{
					    this.destinationHost = (string)fieldValue;
						return;
					}
					break;

                case 1:
                    if (fieldId == 759291)// IdaMsg.AzureStackHCIDestinationInfo.registerwithFailover field
                    {
                        // Unboxing a null fieldValue into bool throws, so this boolean field
                        // cannot be cleared through setFieldValue.
                        this.registerwithFailover = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
					if (fieldId == 11708022)// IdaMsg.AzureStackHCIDestinationInfo.disks field
					{
					    // Stores the caller's list object itself, not a copy, so later changes to
					    // that list change this message.
					    this.disks = (List<AzureStackHCIVMDiskInfo>)fieldValue;
						return;
					}
					break;

				case 3:
					if (fieldId == 15689043)// IdaMsg.AzureStackHCIDestinationInfo.destinationPath field
					{
					    this.destinationPath = (string)fieldValue;
						return;
					}
					break;

				case 4:
					if (fieldId == 10266004)// IdaMsg.AzureStackHCIDestinationInfo.vmNewName field
					{
					    this.vmNewName = (string)fieldValue;
						return;
					}
					break;

				case 8:
					if (fieldId == 8250848)// IdaMsg.AzureStackHCIDestinationInfo.vmGuid field
					{
					    this.vmGuid = (string)fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 7422839)// IdaMsg.AzureStackHCIDestinationInfo.datastore field
					{
					    this.datastore = (string)fieldValue;
						return;
					}

					if (fieldId == 3381099)// IdaMsg.AzureStackHCIDestinationInfo.nics field
					{
					    this.nics = (List<AzureStackHCIVMNicInfo>)fieldValue;
						return;
					}
					break;

			}
			// Ids not matched above are passed to the base class, which may own them as inherited
			// fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the empty switch leaves every id for the base
		/// class to handle.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a blank item to be added to a list field, AzureStackHCIVMDiskInfo for disks and
		/// AzureStackHCIVMNicInfo for nics. Unlike the other lookups, it never asks the base class,
		/// so any other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 11708022)// IdaMsg.AzureStackHCIDestinationInfo.disks field
					{
						return new AzureStackHCIVMDiskInfo();
					}
					return null;

				case 9:
					if (fieldId == 3381099)// IdaMsg.AzureStackHCIDestinationInfo.nics field
					{
						return new AzureStackHCIVMNicInfo();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Always returns null because none of this class's fields is a map; the base class is
		/// never asked.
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
		/// Turns a property name into its field id. The match is an exact, case-sensitive string
		/// comparison. The ids returned here must match the ids compared in the other switch-based
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "registerwithFailover":
					return 759291;

				case "vmName":
					return 8440290;
				case "disks":
					return 11708022;

				case "datastore":
					return 7422839;

				case "vmNewName":
					return 10266004;
				case "nics":
					return 3381099;

				case "destinationPath":
					return 15689043;

				case "vmGuid":
					return 8250848;

				case "destinationHost":
					return 15464150;

			}
			// Unknown names, including inherited field names, are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new field description on each call. The fourth constructor argument is true
		/// only for the two list fields, disks and nics, and false for every scalar field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8440290)// IdaMsg.AzureStackHCIDestinationInfo.vmName field
					{
						return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
					}

					if (fieldId == 15464150)// IdaMsg.AzureStackHCIDestinationInfo.destinationHost field
					{
						return new Fdef("destinationHost", PrimitiveType.string_, 15464150, false, false);
					}
					break;

                case 1:
                    if (fieldId == 759291)// IdaMsg.AzureStackHCIDestinationInfo.registerwithFailover field
                    {
                        return new Fdef("registerwithFailover", PrimitiveType.boolean_, 759291, false, false);
                    }
                    break;

                case 2:
					if (fieldId == 11708022)// IdaMsg.AzureStackHCIDestinationInfo.disks field
					{
						return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
					}
					break;

				case 3:
					if (fieldId == 15689043)// IdaMsg.AzureStackHCIDestinationInfo.destinationPath field
					{
						return new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false);
					}
					break;

				case 4:
					if (fieldId == 10266004)// IdaMsg.AzureStackHCIDestinationInfo.vmNewName field
					{
						return new Fdef("vmNewName", PrimitiveType.string_, 10266004, false, false);
					}
					break;

				case 8:
					if (fieldId == 8250848)// IdaMsg.AzureStackHCIDestinationInfo.vmGuid field
					{
						return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
					}
					break;

				case 9:
					if (fieldId == 7422839)// IdaMsg.AzureStackHCIDestinationInfo.datastore field
					{
						return new Fdef("datastore", PrimitiveType.string_, 7422839, false, false);
					}

					if (fieldId == 3381099)// IdaMsg.AzureStackHCIDestinationInfo.nics field
					{
						return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's nine fields, so inherited
		/// fields always come first. The order of the appended fields is fixed here and is
		/// independent of the order the properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> m = base.getAllFields();
            m.Add(new Fdef("registerwithFailover", PrimitiveType.boolean_, 759291, false, false));

            m.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
			m.Add(new Fdef("datastore", PrimitiveType.string_, 7422839, false, false));

			m.Add(new Fdef("vmNewName", PrimitiveType.string_, 10266004, false, false));
			m.Add(new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false));

			m.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
			m.Add(new Fdef("destinationHost", PrimitiveType.string_, 15464150, false, false));

			m.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
			m.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));

			return m;
		}

		/// <summary>
		/// Rebuilds, on request, the same attributes that are declared on each property. Scalar
		/// fields answer ProtoMember and XmlAttributeAttribute. For any other attribute kind, a
		/// field owned here returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8440290)// IdaMsg.AzureStackHCIDestinationInfo.vmName field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(8440290);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 15464150)// IdaMsg.AzureStackHCIDestinationInfo.destinationHost field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(15464150);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

                case 1:
                    if (fieldId == 759291)// IdaMsg.AzureStackHCIDestinationInfo.registerwithFailover field
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(759291);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 2:
					if (fieldId == 11708022)// IdaMsg.AzureStackHCIDestinationInfo.disks field
					{
					    // List fields also answer ListAttribute, which carries the element type
					    // name, and XmlElementAttribute with unqualified form, so each item is
					    // written as its own child element instead of as an XML attribute.
					    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
					    {
					        return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMDiskInfo");
					    }
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(11708022);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							var attr = new System.Xml.Serialization.XmlElementAttribute("disks");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						return null;
					}
					break;

				case 3:
					if (fieldId == 15689043)// IdaMsg.AzureStackHCIDestinationInfo.destinationPath field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(15689043);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 4:
					if (fieldId == 10266004)// IdaMsg.AzureStackHCIDestinationInfo.vmNewName field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(10266004);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 8:
					if (fieldId == 8250848)// IdaMsg.AzureStackHCIDestinationInfo.vmGuid field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(8250848);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 9:
					if (fieldId == 7422839)// IdaMsg.AzureStackHCIDestinationInfo.datastore field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(7422839);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 3381099)// IdaMsg.AzureStackHCIDestinationInfo.nics field
					{
					    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
					    {
					        return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMNicInfo");
					    }
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(3381099);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							var attr = new System.Xml.Serialization.XmlElementAttribute("nics");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						return null;
					}
					break;

			}
			// Only ids that are not owned by this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of each class-level attribute declared on this type. The id and
		/// root name given here must stay equal to the ones in those declarations.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return new XmlManagedMsg.ProtoClass(371891815L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
			{
				var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIDestinationInfo");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			// Any other attribute kind yields null; the base class is not asked.
			return null;
		}

        /// <summary>
        /// Every field below follows the same pattern: a private backing value, a public Specified
        /// flag, a property whose setter stores the value and raises the flag, and a read-only
        /// style is…Set property that reports the flag.
        /// </summary>
        private bool registerwithFailoverField;
        /// <summary>
        /// The flag is public, so code can clear it directly. Then isregisterwithFailoverSet and
        /// getFieldValue report the field as unset while the stored value stays in place.
        /// </summary>
        public bool registerwithFailoverFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(759291)]
        public bool registerwithFailover
        {
            get { return registerwithFailoverField; }
            set
            {
                // Assigning false still marks the field as specified, which is how an explicit
                // false is told apart from the default false.
                this.registerwithFailoverField = value;
                this.registerwithFailoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the Specified flag; getFieldValue uses this as its return value for this field.
        /// </summary>
        public bool isregisterwithFailoverSet
        {
            get { return registerwithFailoverFieldSpecified; }
            // The setter is empty, so assigning to this property does nothing. To change the flag,
            // use the property setter or the public Specified field.
            set { }
        }

        private string vmNameField;
		public bool vmNameFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8440290)]
		public string vmName
		{ 
			get {return vmNameField;}
			set 
			{
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}
		public bool isvmNameSet 
		{
			get { return vmNameFieldSpecified;}
			set{}
		}

		/// <summary>
		/// Starts out null and counts as unset. getFieldValue then hands back a new empty list and
		/// reports false.
		/// </summary>
		private List<AzureStackHCIVMDiskInfo> disksField;
		public bool disksFieldSpecified;
		[System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.AzureStackHCIVMDiskInfo")]
		[XmlManagedMsg.ProtoMember(11708022)]
		public List<AzureStackHCIVMDiskInfo> disks
		{ 
			get {return disksField;}
			set 
			{
				this.disksField = value;
				// Assigning null also sets the flag to true, so the field then counts as set even
				// though its value is null.
				this.disksFieldSpecified = true;
			}
		}
		public bool isdisksSet 
		{
			get { return disksFieldSpecified;}
			set{}
		}

		private string datastoreField;
		public bool datastoreFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(7422839)]
		public string datastore
		{ 
			get {return datastoreField;}
			set 
			{
				this.datastoreField = value;
				this.datastoreFieldSpecified = true;
			}
		}
		public bool isdatastoreSet 
		{
			get { return datastoreFieldSpecified;}
			set{}
		}

		private string vmNewNameField;
		public bool vmNewNameFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(10266004)]
		public string vmNewName
		{ 
			get {return vmNewNameField;}
			set 
			{
				this.vmNewNameField = value;
				this.vmNewNameFieldSpecified = true;
			}
		}
		public bool isvmNewNameSet 
		{
			get { return vmNewNameFieldSpecified;}
			set{}
		}

		/// <summary>
		/// Works the same way as disks. Its id, 3381099, ends in 9 and shares that bucket with
		/// datastore.
		/// </summary>
		private List<AzureStackHCIVMNicInfo> nicsField;
		public bool nicsFieldSpecified;
		[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.AzureStackHCIVMNicInfo")]
		[XmlManagedMsg.ProtoMember(3381099)]
		public List<AzureStackHCIVMNicInfo> nics
		{ 
			get {return nicsField;}
			set 
			{
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		public bool isnicsSet 
		{
			get { return nicsFieldSpecified;}
			set{}
		}

		private string destinationPathField;
		public bool destinationPathFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15689043)]
		public string destinationPath
		{ 
			get {return destinationPathField;}
			set 
			{
				this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
			}
		}
		public bool isdestinationPathSet 
		{
			get { return destinationPathFieldSpecified;}
			set{}
		}

		private string vmGuidField;
		public bool vmGuidFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8250848)]
		public string vmGuid
		{ 
			get {return vmGuidField;}
			set 
			{
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
		public bool isvmGuidSet 
		{
			get { return vmGuidFieldSpecified;}
			set{}
		}

		/// <summary>
		/// Its id, 15464150, ends in 0 and shares that bucket with vmName.
		/// </summary>
		private string destinationHostField;
		public bool destinationHostFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15464150)]
		public string destinationHost
		{ 
			get {return destinationHostField;}
			set 
			{
				this.destinationHostField = value;
				this.destinationHostFieldSpecified = true;
			}
		}
		public bool isdestinationHostSet 
		{
			get { return destinationHostFieldSpecified;}
			set{}
		}

    }

}
