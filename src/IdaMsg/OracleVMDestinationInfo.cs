/*
 * Describes a second set of destination settings as a message with id-based access, built the same
 * way as the other class shown: property setters raise "Specified" flags, and getFieldValue
 * returns those flags. Field lookups switch on fieldId % 10, then compare exact ids, and send
 * unknown ids to ProcessingInfoBase. The five fields, four strings and one list of
 * OracleVMDestinationInfoNic, are listed again in getFieldDef, getAllFields, getNameToFieldId and
 * getFieldAttribute with the same names and ids, so those places must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IdaMsg
{
	// message IdaMsg.OracleVMDestinationInfo
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(373634119L)]
	[System.Xml.Serialization.XmlRoot("Ida_OracleVMDestinationInfo", Namespace="", IsNullable=false)]
	public class OracleVMDestinationInfo : ProcessingInfoBase
	{
  
		/// <summary>
		/// Builds a new Cdef on every call, using the same class id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef classDef = new Cdef("OracleVMDestinationInfo", "IdaMsg", 373634119); 
			
			
			
			return classDef;
		}

		/// <summary>
		/// Returns whether the field was explicitly set and writes its value into fieldValue. For
		/// example, 13965765 % 10 = 5, so only case 5 is searched, and any other id ending in 5
		/// goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16304203)// IdaMsg.OracleVMDestinationInfo.newName field
					{
						fieldValue = this.newName;
						return isnewNameSet;
					}
					break;

				case 5:
					if (fieldId == 13965765)// IdaMsg.OracleVMDestinationInfo.destinationHypervisor field
					{
						fieldValue = this.destinationHypervisor;
						return isdestinationHypervisorSet;
					}
					break;

				case 8:
					// Both 4643658 and 8250848 end in 8, so case 8 tests each id in turn.
					if (fieldId == 4643658)// IdaMsg.OracleVMDestinationInfo.repository field
					{
						fieldValue = this.repository;
						return isrepositorySet;
					}

					if (fieldId == 8250848)// IdaMsg.OracleVMDestinationInfo.vmGuid field
					{
						fieldValue = this.vmGuid;
						return isvmGuidSet;
					}
					break;

				case 9:
					if (fieldId == 3381099)// IdaMsg.OracleVMDestinationInfo.nics field
					{
						// An unset nics list comes back as a new empty list that is not kept by
						// the message, together with false. A set list is returned by reference.
						if (this.nics == null)
						{
							fieldValue = new List<OracleVMDestinationInfoNic>();
							return false;
						}
						fieldValue = this.nics;
						return isnicsSet;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each successful call, even one with null, marks the
		/// field as specified. Values of the wrong type throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16304203)// IdaMsg.OracleVMDestinationInfo.newName field
					{
					    this.newName = (string)fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 13965765)// IdaMsg.OracleVMDestinationInfo.destinationHypervisor field
					{
					    this.destinationHypervisor = (string)fieldValue;
						return;
					}
					break;

				case 8:
					if (fieldId == 4643658)// IdaMsg.OracleVMDestinationInfo.repository field
					{
					    this.repository = (string)fieldValue;
						return;
					}

					if (fieldId == 8250848)// IdaMsg.OracleVMDestinationInfo.vmGuid field
					{
					    this.vmGuid = (string)fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 3381099)// IdaMsg.OracleVMDestinationInfo.nics field
					{
					    // Keeps the caller's list object itself, so later changes to that list
					    // appear in this message.
					    this.nics = (List<OracleVMDestinationInfoNic>)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only nics has list items to create. Every other id gives null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 3381099)// IdaMsg.OracleVMDestinationInfo.nics field
					{
						return new OracleVMDestinationInfoNic();
					}
					return null;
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
		/// Exact, case-sensitive mapping from name to id. Names not listed here are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "destinationHypervisor":
					return 13965765;

				case "newName":
					return 16304203;
				case "nics":
					return 3381099;

				case "repository":
					return 4643658;

				case "vmGuid":
					return 8250848;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth constructor argument is true only for the list field nics.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16304203)// IdaMsg.OracleVMDestinationInfo.newName field
					{
						return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
					}
					break;

				case 5:
					if (fieldId == 13965765)// IdaMsg.OracleVMDestinationInfo.destinationHypervisor field
					{
						return new Fdef("destinationHypervisor", PrimitiveType.string_, 13965765, false, false);
					}
					break;

				case 8:
					if (fieldId == 4643658)// IdaMsg.OracleVMDestinationInfo.repository field
					{
						return new Fdef("repository", PrimitiveType.string_, 4643658, false, false);
					}

					if (fieldId == 8250848)// IdaMsg.OracleVMDestinationInfo.vmGuid field
					{
						return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
					}
					break;

				case 9:
					if (fieldId == 3381099)// IdaMsg.OracleVMDestinationInfo.nics field
					{
						return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, followed by this class's five fields in the fixed order
		/// appended here.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> m = base.getAllFields();
			m.Add(new Fdef("destinationHypervisor", PrimitiveType.string_, 13965765, false, false));

			m.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));

			m.Add(new Fdef("repository", PrimitiveType.string_, 4643658, false, false));

			m.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));

			m.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));

			return m;
		}

		/// <summary>
		/// Gives the attributes declared on each property. nics additionally answers ListAttribute
		/// and an unqualified XmlElementAttribute. For any other attribute kind, a field owned here
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16304203)// IdaMsg.OracleVMDestinationInfo.newName field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(16304203);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 5:
					if (fieldId == 13965765)// IdaMsg.OracleVMDestinationInfo.destinationHypervisor field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(13965765);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 8:
					if (fieldId == 4643658)// IdaMsg.OracleVMDestinationInfo.repository field
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(4643658);
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 8250848)// IdaMsg.OracleVMDestinationInfo.vmGuid field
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
					if (fieldId == 3381099)// IdaMsg.OracleVMDestinationInfo.nics field
					{
					    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
					    {
					        return new XmlManagedMsg.ListAttribute("IdaMsg.OracleVMDestinationInfoNic");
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
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gives the class-level attributes declared on this type; any other kind yields null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return new XmlManagedMsg.ProtoClass(373634119L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
			{
				var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_OracleVMDestinationInfo");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			return null;
		}
		/// <summary>
		/// Each property below stores its value and raises its public Specified flag. Clearing that
		/// flag directly makes the field count as unset without changing the stored value.
		/// </summary>
		private string destinationHypervisorField;
		public bool destinationHypervisorFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13965765)]
		public string destinationHypervisor
		{ 
			get {return destinationHypervisorField;}
			set 
			{
				this.destinationHypervisorField = value;
				this.destinationHypervisorFieldSpecified = true;
			}
		}
		public bool isdestinationHypervisorSet 
		{
			get { return destinationHypervisorFieldSpecified;}
			// The setter is empty, so assigning to isdestinationHypervisorSet has no effect.
			set{}
		}

		private string newNameField;
		public bool newNameFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(16304203)]
		public string newName
		{ 
			get {return newNameField;}
			set 
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet 
		{
			get { return newNameFieldSpecified;}
			set{}
		}

		/// <summary>
		/// Starts out null and counts as unset. Assigning any list, including null, marks it as
		/// set.
		/// </summary>
		private List<OracleVMDestinationInfoNic> nicsField;
		public bool nicsFieldSpecified;
		[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.OracleVMDestinationInfoNic")]
		[XmlManagedMsg.ProtoMember(3381099)]
		public List<OracleVMDestinationInfoNic> nics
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

		private string repositoryField;
		public bool repositoryFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4643658)]
		public string repository
		{ 
			get {return repositoryField;}
			set 
			{
				this.repositoryField = value;
				this.repositoryFieldSpecified = true;
			}
		}
		public bool isrepositorySet 
		{
			get { return repositoryFieldSpecified;}
			set{}
		}

		/// <summary>
		/// The field ids 8250848 for vmGuid and 3381099 for nics are the same ids used by the
		/// same-named fields of AzureStackHCIDestinationInfo.
		/// </summary>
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

	}

}
