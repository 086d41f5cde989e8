/*
 * Defines the response message for the workload infrastructure configuration, holding an error
 * result, a storage pool entity and a plan entity. All three are class-typed elements: setters
 * record that a value was assigned, and the integer-ID overrides inherited from ProcessingInfoBase
 * read, write and describe them, dispatching first on the last decimal digit of the ID and then on
 * the exact ID. IDs that match none of the three fall through to the base class. The literal IDs
 * appear in the ProtoMember attributes and again in every lookup method, so changing one means
 * changing all of them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace ApiMsg
	{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1992846548)]
	[XmlRoot("Api_ConfigureWorkloadInfraResponse", Namespace="", IsNullable=false)]
	public class ConfigureWorkloadInfraResponse : ProcessingInfoBase
		{
		/// <summary>
		/// Each value field has a flag set only by its property setter; assigning null still sets
		/// it, and nothing here resets it.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private StoragePoolEntity storagePoolField;
		private bool storagePoolFieldSpecified;
		private PlanEntity planField;
		private bool planFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error
			{
			get
				{ return this.errorField;}
			set
				{ this.errorField = value;
				  this.errorFieldSpecified = true;
				 }
			}
		/// <summary>
		/// The empty setter ignores assignments, so the flag reflects only whether error was ever
		/// assigned.
		/// </summary>
		public bool iserrorSet
			{
			get {return this.errorFieldSpecified;}
			set {}
			}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11180343)]
		public StoragePoolEntity storagePool
			{
			get
				{ return this.storagePoolField;}
			set
				{ this.storagePoolField = value;
				  this.storagePoolFieldSpecified = true;
				 }
			}
		public bool isstoragePoolSet
			{
			get {return this.storagePoolFieldSpecified;}
			set {}
			}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public PlanEntity plan
			{
			get
				{ return this.planField;}
			set
				{ this.planField = value;
				  this.planFieldSpecified = true;
				 }
			}
		public bool isplanSet
			{
			get {return this.planFieldSpecified;}
			set {}
			}

		public override Cdef getClassDef()
			{
			  return new Cdef("ConfigureWorkloadInfraResponse", "ApiMsg", 1992846548);
			}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// Example: 11180343 ends in 3, 12898824 in 4 and 3443497 in 7, so a lookup of 3443497
			// goes straight to case 7 and is checked against that exact ID before answering.
			switch(fieldId % 10)
			  {
			  case 3:
				{
				  if (fieldId == 11180343) {
				     // For each of the three fields a null value returns a new empty instance and
				     // false, so callers never receive null for these IDs; the Specified flag is
				     // returned only when an object is present.
				     if (this.storagePool == null) {
				       fieldValue = new StoragePoolEntity();
				       return false;
				     }
				     fieldValue = this.storagePool;
				     return this.storagePoolFieldSpecified;
				  }
				  break;
				}
			  case 4:
				{
				  if (fieldId == 12898824) {
				     if (this.error == null) {
				       fieldValue = new GenericResp();
				       return false;
				     }
				     fieldValue = this.error;
				     return this.errorFieldSpecified;
				  }
				  break;
				}
			  case 7:
				{
				  if (fieldId == 3443497) {
				     if (this.plan == null) {
				       fieldValue = new PlanEntity();
				       return false;
				     }
				     fieldValue = this.plan;
				     return this.planFieldSpecified;
				  }
				  break;
				}
			  }
			   return base.getFieldValue(fieldId, ref fieldValue);
			}

		public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch(fieldId % 10)
			  {
			  case 3:
				{
				 if (fieldId == 11180343) {
					// Casts and assigns through the property, which marks the field as specified;
					// a value of another class type throws InvalidCastException, while null is
					// accepted.
					this.storagePool= (StoragePoolEntity) fieldValue;
				     return;
				  }
				  break;
				}
			  case 4:
				{
				 if (fieldId == 12898824) {
					this.error= (GenericResp) fieldValue;
				     return;
				  }
				  break;
				}
			  case 7:
				{
				 if (fieldId == 3443497) {
					this.plan= (PlanEntity) fieldValue;
				     return;
				  }
				  break;
				}
			  }
				base.setFieldValue(fieldId, fieldValue);
			}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
				object fieldValueContent)
			{
			// None of this class's fields is a map or list, so these switches are empty: map
			// entries are delegated to the base class and the element, key and value factories
			// return null without consulting the base.
			switch(fieldId % 10)
			   {
			   }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		public override Object getElementInstance(int fieldId)
			{
			switch(fieldId % 10)
			   {
			   }
			return null;
			}
		public override Object getMapKeyInstance(int fieldId)
			{
			switch(fieldId % 10)
			   {
			   }
			return null;
			}
		public override Object getMapValueInstance(int fieldId)
			{
			switch(fieldId % 10)
			   {
			   }
			return null;
			}

		/// <summary>
		/// Name-to-ID lookup for the three properties; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
			switch (fieldName)
				{
					case "error": return 12898824;
					case "storagePool": return 11180343;
					case "plan": return 3443497;
					default: return base.getNameToFieldId(fieldName);
				}
			}
		/// <summary>
		/// Each field is described as a class type, with the Fdef arguments repeating the property
		/// name and ID.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
			{
			switch(fieldId % 10)
			  {
			  case 3:
				{
				  if (fieldId == 11180343) {
				     return new Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_,
				             11180343, false, false);
				  }
				  break;
				}
			  case 4:
				{
				  if (fieldId == 12898824) {
				     return new Fdef("error", XmlManagedMsg.PrimitiveType.class_,
				             12898824, false, false);
				  }
				  break;
				}
			  case 7:
				{
				  if (fieldId == 3443497) {
				     return new Fdef("plan", XmlManagedMsg.PrimitiveType.class_,
				             3443497, false, false);
				  }
				  break;
				}
			  }
			   return base.getFieldDef(fieldId);
			}
		public override List<Fdef> getAllFields ()
			{
			// Appends the three fields after those of the base class, in declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			fields.Add(new Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
			fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			return fields;
			}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			switch(fieldId % 10)
			  {
			  case 3:
				{
				  if (fieldId == 11180343) {
				    // For a known ID only ProtoMember and XmlElementAttribute are answered,
				    // matching the attributes on the property; any other attribute kind yields
				    // null instead of falling back to the base class.
				    switch(attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(11180343);
				    case AttributeEnum.XmlElementAttribute:
				        return new XmlElementAttribute()
				           { Form=XmlSchemaForm.Unqualified };
				    default: return null;
				    }
				  }
				  break;
				}
			  case 4:
				{
				  if (fieldId == 12898824) {
				    switch(attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(12898824);
				    case AttributeEnum.XmlElementAttribute:
				        return new XmlElementAttribute()
				           { Form=XmlSchemaForm.Unqualified };
				    default: return null;
				    }
				  }
				  break;
				}
			  case 7:
				{
				  if (fieldId == 3443497) {
				    switch(attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(3443497);
				    case AttributeEnum.XmlElementAttribute:
				        return new XmlElementAttribute()
				           { Form=XmlSchemaForm.Unqualified };
				    default: return null;
				    }
				  }
				  break;
				}
			  }
			    return base.getFieldAttribute(fieldId, attributeName);
			}
		/// <summary>
		/// Returns fresh copies of the four class-level attributes; the root element name and
		/// ProtoClass ID match those declared on the class and in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
				switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(1992846548);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_ConfigureWorkloadInfraResponse")
							{ Namespace="", IsNullable=false };
				default: return null;
				}
				}
		}
	}
