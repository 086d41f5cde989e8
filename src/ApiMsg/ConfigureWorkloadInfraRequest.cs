/*
 * Defines a request message carrying a region, a resource-pool subtype and a workload type, and
 * exposes them both as typed properties and through integer field IDs used by the XmlManagedMsg
 * machinery inherited from ProcessingInfoBase. Each property setter also records that the field
 * was assigned, so callers and the generic accessors can tell an explicit value from a default.
 * The ID-based overrides first bucket the ID by its last decimal digit, then compare the full ID,
 * and hand anything unmatched to the base class. The name, definition and attribute lookups repeat
 * the same IDs and serializer attributes declared on the properties, so all of them must be
 * changed together.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
namespace ApiMsg
	{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1983298460)]
	[XmlRoot("Api_ConfigureWorkloadInfraRequest", Namespace="", IsNullable=false)]
	public class ConfigureWorkloadInfraRequest : ProcessingInfoBase
		{
		/// <summary>
		/// Each value field is paired with a Specified flag that only its property setter turns on;
		/// nothing in this class clears it again.
		/// </summary>
		private RegionInfo regionInfoField;
		private bool regionInfoFieldSpecified;
		private ResourcePoolSubtype resourcePoolSubTypeField;
		private bool resourcePoolSubTypeFieldSpecified;
		private CommonMsg.WorkloadType workloadTypeField;
		private bool workloadTypeFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5662146)]
		public RegionInfo regionInfo
			{
			get
				{ return this.regionInfoField;}
			set
				{ this.regionInfoField = value;
				  this.regionInfoFieldSpecified = true;
				 }
			}
		/// <summary>
		/// Reports whether regionInfo was ever assigned, including assignment of null; the setter
		/// discards writes, so the flag can only change through regionInfo itself.
		/// </summary>
		public bool isregionInfoSet
			{
			get {return this.regionInfoFieldSpecified;}
			set {}
			}

		[XmlAttribute()]
		[ProtoMember(10287344)]
		public ResourcePoolSubtype resourcePoolSubType
			{
			get
				{ return this.resourcePoolSubTypeField;}
			set
				{ this.resourcePoolSubTypeField = value;
				  this.resourcePoolSubTypeFieldSpecified = true;
				 }
			}
		public bool isresourcePoolSubTypeSet
			{
			get {return this.resourcePoolSubTypeFieldSpecified;}
			set {}
			}

		[XmlAttribute()]
		[ProtoMember(920401)]
		public CommonMsg.WorkloadType workloadType
			{
			get
				{ return this.workloadTypeField;}
			set
				{ this.workloadTypeField = value;
				  this.workloadTypeFieldSpecified = true;
				 }
			}
		public bool isworkloadTypeSet
			{
			get {return this.workloadTypeFieldSpecified;}
			set {}
			}

		public override Cdef getClassDef()
			{
			  return new Cdef("ConfigureWorkloadInfraRequest", "ApiMsg", 1983298460);
			}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// Example: 920401 % 10 is 1, 10287344 % 10 is 4 and 5662146 % 10 is 6, so each ID
			// lands in its own case; an ID with a matching last digit but a different value breaks
			// out and is answered by the base class.
			switch(fieldId % 10)
			  {
			  case 1:
				{
				  if (fieldId == 920401) {
				     fieldValue = this.workloadType;
				     // Returns the Specified flag rather than testing the value, so an unassigned
				     // enum yields its default value together with false.
				     return this.workloadTypeFieldSpecified;
				  }
				  break;
				}
			  case 4:
				{
				  if (fieldId == 10287344) {
				     fieldValue = this.resourcePoolSubType;
				     return this.resourcePoolSubTypeFieldSpecified;
				  }
				  break;
				}
			  case 6:
				{
				  if (fieldId == 5662146) {
				     // A null regionInfo yields a fresh empty RegionInfo and false, even if null
				     // was explicitly assigned, so callers receive a non-null object for this ID.
				     if (this.regionInfo == null) {
				       fieldValue = new RegionInfo();
				       return false;
				     }
				     fieldValue = this.regionInfo;
				     return this.regionInfoFieldSpecified;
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
			  case 1:
				{
				 if (fieldId == 920401) {
					// Assigning through the property marks the field as specified; a value of
					// another type throws InvalidCastException, and null throws
					// NullReferenceException when unboxed to the enum.
					this.workloadType= (CommonMsg.WorkloadType) fieldValue;
				     return;
				  }
				  break;
				}
			  case 4:
				{
				 if (fieldId == 10287344) {
					this.resourcePoolSubType= (ResourcePoolSubtype) fieldValue;
				     return;
				  }
				  break;
				}
			  case 6:
				{
				 if (fieldId == 5662146) {
					// Null is accepted here and still marks regionInfo as specified, although
					// getFieldValue then reports it as unset.
					this.regionInfo= (RegionInfo) fieldValue;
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
			// No field of this class is a map or list, so the empty switches here and below match
			// nothing: map entries go to the base class, and the instance factories return null
			// without consulting the base.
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
		/// Maps the property names to the same IDs used by the other lookups; unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
			switch (fieldName)
				{
					case "regionInfo": return 5662146;
					case "resourcePoolSubType": return 10287344;
					case "workloadType": return 920401;
					default: return base.getNameToFieldId(fieldName);
				}
			}
		public override Fdef getFieldDef(int fieldId)
			{
			switch(fieldId % 10)
			  {
			  case 1:
				{
				  if (fieldId == 920401) {
				     return new Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_,
				             920401, false, true);
				  }
				  break;
				}
			  case 4:
				{
				  if (fieldId == 10287344) {
				     return new Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.enum_,
				             10287344, false, true);
				  }
				  break;
				}
			  case 6:
				{
				  if (fieldId == 5662146) {
				     return new Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_,
				             5662146, false, false);
				  }
				  break;
				}
			  }
			   return base.getFieldDef(fieldId);
			}
		public override List<Fdef> getAllFields ()
			{
			// Starts from the inherited field list and appends this class's three fields in this
			// order, which differs from the property declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.enum_, 10287344, false, true));
			fields.Add(new Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
			fields.Add(new Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146, false, false));
			return fields;
			}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			switch(fieldId % 10)
			  {
			  case 1:
				{
				  if (fieldId == 920401) {
				    // For a known ID only the attribute kinds declared on that property are
				    // answered; any other kind returns null here instead of consulting the base
				    // class.
				    switch(attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(920401);
				    case AttributeEnum.XmlAttributeAttribute:
				        return new XmlAttributeAttribute();
				    default: return null;
				    }
				  }
				  break;
				}
			  case 4:
				{
				  if (fieldId == 10287344) {
				    switch(attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(10287344);
				    case AttributeEnum.XmlAttributeAttribute:
				        return new XmlAttributeAttribute();
				    default: return null;
				    }
				  }
				  break;
				}
			  case 6:
				{
				  if (fieldId == 5662146) {
				    switch(attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(5662146);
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
		/// Rebuilds the class-level attributes declared above, using the same class ID as
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
				switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(1983298460);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_ConfigureWorkloadInfraRequest")
							{ Namespace="", IsNullable=false };
				default: return null;
				}
				}
		}
	}
