/*
 * Describes a replication pairing between a source and a destination datastore, with integer ids
 * and status plus a destination volume. Every property setter stores the value and raises a
 * matching set flag. The generic accessors route a numeric field id by its last decimal digit and
 * then test each full id sharing that digit. They read or write through the properties, so the
 * flags track assignments. Ids matched by none of the tests fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(1990565877)]
	[System.Xml.Serialization.XmlRootAttribute("Api_DatastoreReplication", Namespace="", IsNullable=false)]
	
	public class DatastoreReplication : global::ProcessingInfoBase {
		
		/// <summary>
		/// Integer fields start at 0, so a 0 read from pairId cannot be told from an unset one
		/// without ispairIdSet.
		/// </summary>
		private int pairIdField;

		private bool pairIdFieldSpecified;
		
		private GarroRa.Volume destinationVolumeField;
		
		private bool destinationVolumeFieldSpecified;
		
		private int replicaGroupIdField;
		
		private bool replicaGroupIdFieldSpecified;
		
		private VirtualServerMsg.VMDatastoreInfo destinationField;
		
		private bool destinationFieldSpecified;
		
		private int relationshipStatusField;

		private bool relationshipStatusFieldSpecified;
		
		private VirtualServerMsg.VMDatastoreInfo sourceField;
		
		private bool sourceFieldSpecified;
		
		private int idField;

		private bool idFieldSpecified;
		

		/// <summary>
		/// As an XML attribute, the int is written as text on the element; assigning it during
		/// reading runs this setter and so raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 10952085L)]
		
		public int pairId {
			get {
				return this.pairIdField;
			}
			set {
				this.pairIdField = value;
				this.pairIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter means the flag follows only assignments to pairId and can never be
		/// reset to false.
		/// </summary>
		public bool ispairIdSet {
			get {
				return this.pairIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Null until assigned, like destination and source; the getFieldValue path substitutes a
		/// new object for null rather than this property doing so.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 11162824L)]
		
		public GarroRa.Volume destinationVolume {
			get {
				return this.destinationVolumeField;
			}
			set {
				this.destinationVolumeField = value;
				this.destinationVolumeFieldSpecified = true;
			}
		}
		
		public bool isdestinationVolumeSet {
			get {
				return this.destinationVolumeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 4678690L)]
		
		public int replicaGroupId {
			get {
				return this.replicaGroupIdField;
			}
			set {
				this.replicaGroupIdField = value;
				this.replicaGroupIdFieldSpecified = true;
			}
		}
		
		public bool isreplicaGroupIdSet {
			get {
				return this.replicaGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 12993550L)]
		
		public VirtualServerMsg.VMDatastoreInfo destination {
			get {
				return this.destinationField;
			}
			set {
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
		}
		
		public bool isdestinationSet {
			get {
				return this.destinationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 4433994L)]
		
		public int relationshipStatus {
			get {
				return this.relationshipStatusField;
			}
			set {
				this.relationshipStatusField = value;
				this.relationshipStatusFieldSpecified = true;
			}
		}
		
		public bool isrelationshipStatusSet {
			get {
				return this.relationshipStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 9463835L)]
		
		public VirtualServerMsg.VMDatastoreInfo source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
		
		public bool issourceSet {
			get {
				return this.sourceFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 3355L)]
		
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

	public override Cdef getClassDef() {
		return new Cdef("DatastoreReplication", "ApiMsg", 1990565877);
	}



	/// <summary>
	/// Several ids share a last digit, so a case may test more than one id in turn. Example:
	/// 9463835 % 10 is 5, so the case runs, fails the 10952085 test, and matches 9463835 to read
	/// source. Integer fields return their current value even when unset, paired with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 0: // [0] replicaGroupId, destination
			if (fieldId == 4678690)
			{
			fieldValue = this.replicaGroupId;
			return this.replicaGroupIdFieldSpecified;
			}
			if (fieldId == 12993550)
			{
			// A null destination yields a new VMDatastoreInfo and false. The new object is not
			// stored, so edits to it are lost. A destination explicitly set to null also reports
			// false here, though isdestinationSet is true.
			if (this.destination==null)
			{
			fieldValue = new VirtualServerMsg.VMDatastoreInfo();
			return false;
			}
			fieldValue = this.destination;
			return this.destinationFieldSpecified;
			}
			break;
			case 4: // [4] destinationVolume, relationshipStatus
			if (fieldId == 11162824)
			{
			if (this.destinationVolume==null)
			{
			fieldValue = new GarroRa.Volume();
			return false;
			}
			fieldValue = this.destinationVolume;
			return this.destinationVolumeFieldSpecified;
			}
			// Shares digit 4 with destinationVolume, so it is only tried after the 11162824 test
			// fails.
			if (fieldId == 4433994)
			{
			fieldValue = this.relationshipStatus;
			return this.relationshipStatusFieldSpecified;
			}
			break;
			case 5: // [5] pairId, source, id
			if (fieldId == 10952085)
			{
			fieldValue = this.pairId;
			return this.pairIdFieldSpecified;
			}
			if (fieldId == 9463835)
			{
			if (this.source==null)
			{
			fieldValue = new VirtualServerMsg.VMDatastoreInfo();
			return false;
			}
			fieldValue = this.source;
			return this.sourceFieldSpecified;
			}
			// Example: 3355 % 10 is 5, so id is the third test in this case, reached after the
			// pairId and source ids fail to match.
			if (fieldId == 3355)
			{
			fieldValue = this.id;
			return this.idFieldSpecified;
			}
			break;
		}
		// An id with a matching last digit but a different full value, for example 3365, also ends
		// up here.
		return base.getFieldValue(fieldId,ref fieldValue);
	}

	/// <summary>
	/// Each branch casts fieldValue to the field's type and assigns through the property, so the
	/// set flag is raised.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0: // [0] replicaGroupId, destination
			if (fieldId == 4678690)
			{
			// Unboxing requires a boxed int: a null fieldValue throws NullReferenceException and a
			// boxed long throws InvalidCastException.
			this.replicaGroupId = (int)fieldValue;
			return;
			}
			if (fieldId == 12993550)
			{
			// A null fieldValue is accepted for reference-typed fields and marks them as set while
			// leaving them null.
			this.destination = (VirtualServerMsg.VMDatastoreInfo)fieldValue;
			return;
			}
			break;
			case 4: // [4] destinationVolume, relationshipStatus
			if (fieldId == 11162824)
			{
			this.destinationVolume = (GarroRa.Volume)fieldValue;
			return;
			}
			if (fieldId == 4433994)
			{
			this.relationshipStatus = (int)fieldValue;
			return;
			}
			break;
			case 5: // [5] pairId, source, id
			if (fieldId == 10952085)
			{
			this.pairId = (int)fieldValue;
			return;
			}
			if (fieldId == 9463835)
			{
			this.source = (VirtualServerMsg.VMDatastoreInfo)fieldValue;
			return;
			}
			if (fieldId == 3355)
			{
			this.id = (int)fieldValue;
			return;
			}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// No field here is a list or map, so every id yields null for element, key and value
	/// instances, without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default: return null;
		}
	}
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default: return null;
		}
	}
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default: return null;
		}
	}

	/// <summary>
	/// Maps each property name to the id the switches above use; names not listed are resolved by
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "pairId": return 10952085;
			case "destinationVolume": return 11162824;
			case "replicaGroupId": return 4678690;
			case "destination": return 12993550;
			case "relationshipStatus": return 4433994;
			case "source": return 9463835;
			case "id": return 3355;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Ids are tested in the same digit groups as getFieldValue, so a new field must be placed in
	/// the case for its last digit.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0: // [0] replicaGroupId, destination
				if (fieldId == 4678690)
					return new Fdef("replicaGroupId",PrimitiveType.int_,4678690,false,false);
				if (fieldId == 12993550)
					return new Fdef("destination",PrimitiveType.class_,12993550,false,false);
				break;
			case 4: // [4] destinationVolume, relationshipStatus
				if (fieldId == 11162824)
					return new Fdef("destinationVolume",PrimitiveType.class_,11162824,false,false);
				if (fieldId == 4433994)
					return new Fdef("relationshipStatus",PrimitiveType.int_,4433994,false,false);
				break;
			case 5: // [5] pairId, source, id
				if (fieldId == 10952085)
					return new Fdef("pairId",PrimitiveType.int_,10952085,false,false);
				if (fieldId == 9463835)
					return new Fdef("source",PrimitiveType.class_,9463835,false,false);
				if (fieldId == 3355)
					return new Fdef("id",PrimitiveType.int_,3355,false,false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The order differs from the property order: the four int fields come first, then the three
	/// class fields, all after the inherited ones.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("pairId",PrimitiveType.int_,10952085,false,false));
			flist.Add(new Fdef("replicaGroupId",PrimitiveType.int_,4678690,false,false));
			flist.Add(new Fdef("relationshipStatus",PrimitiveType.int_,4433994,false,false));
			flist.Add(new Fdef("id",PrimitiveType.int_,3355,false,false));
			flist.Add(new Fdef("destinationVolume",PrimitiveType.class_,11162824,false,false));
			flist.Add(new Fdef("destination",PrimitiveType.class_,12993550,false,false));
			flist.Add(new Fdef("source",PrimitiveType.class_,9463835,false,false));
		return flist;
	}

	/// <summary>
	/// Each field reports the member number and XML attribute or element marking declared on its
	/// property. This class's fields carry no locale message ids.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: // [0] replicaGroupId, destination
				if (fieldId == 4678690) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 4678690L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// A field that is matched but asked for an attribute kind it lacks yields null
				// rather than the base class's answer.
				return null;
				}
				if (fieldId == 12993550) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 12993550L);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
				}
				break;
			case 4: // [4] destinationVolume, relationshipStatus
				if (fieldId == 11162824) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 11162824L);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
				}
				if (fieldId == 4433994) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 4433994L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 5: // [5] pairId, source, id
				if (fieldId == 10952085) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 10952085L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				if (fieldId == 9463835) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 9463835L);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
				}
				if (fieldId == 3355) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 3355L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration; any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(1990565877);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DatastoreReplication") { Namespace="", IsNullable=false};
		}
		return null;
	}	
	}
}
