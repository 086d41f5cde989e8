/*
 * Describes one disk of an AWS destination as a message with seven fields, each stored next to a
 * flag that turns true the first time the field is assigned. The public properties and their
 * attributes serve XmlSerializer and the ProtoMember numbering. The overrides let the
 * XmlManagedMsg layer read, write and describe the same fields by numeric id or by name without
 * reflection. Each id-based method switches on fieldId % 10 first, then compares the whole id, and
 * passes any id it does not own to ProcessingInfoBase. The id for a field has to agree across
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace ApiMsg{
	#pragma warning disable 1591
	/// <summary>
	/// The ProtoClass number is the same id that getClassDef and getClassAttribute return, so a
	/// change here has to be repeated in both of those methods.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1988801404)]//Api_AWSDestinationInfoDisk
	[Serializable]
	[XmlRootAttribute(ElementName = "Api_AWSDestinationInfoDisk", Namespace = "", IsNullable = false)]
	public class AWSDestinationInfoDisk:ProcessingInfoBase{
		/// <summary>
		/// Assigning volumeType, even to null, sets volumeTypeFieldSpecified to true. Nothing in
		/// this class sets the flag back to false, so getFieldValue reports the field as present
		/// from the first assignment on.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(7720308)]// Api_AWSDestinationInfoDisk.volumeType fieldId
		public string volumeType{
			get {return this.volumeTypeField;}
			set { volumeTypeField = value;this.volumeTypeFieldSpecified = true; }
		}
		/// <summary>
		/// This property only exposes the flag. Its setter discards the value, so writing false
		/// here leaves the field marked as set.
		/// </summary>
		public bool isvolumeTypeSet{
			get {return this.volumeTypeFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Starts false, so a new instance reports the field as unset until its property is
		/// assigned.
		/// </summary>
		private bool volumeTypeFieldSpecified = false;
		private string volumeTypeField;

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(7518405)]// Api_AWSDestinationInfoDisk.volumeName fieldId
		public string volumeName{
			get {return this.volumeNameField;}
			set { volumeNameField = value;this.volumeNameFieldSpecified = true; }
		}
		public bool isvolumeNameSet{
			get {return this.volumeNameFieldSpecified;}
			set { }
		}
		private bool volumeNameFieldSpecified = false;
		private string volumeNameField;

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9277877)]// Api_AWSDestinationInfoDisk.volumeID fieldId
		public string volumeID{
			get {return this.volumeIDField;}
			set { volumeIDField = value;this.volumeIDFieldSpecified = true; }
		}
		public bool isvolumeIDSet{
			get {return this.volumeIDFieldSpecified;}
			set { }
		}
		private bool volumeIDFieldSpecified = false;
		private string volumeIDField;

		/// <summary>
		/// iops is a uint, so an unassigned instance reads 0. Only isiopsSet, or the bool from
		/// getFieldValue, tells an explicit 0 apart from no value.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3238313)]// Api_AWSDestinationInfoDisk.iops fieldId
		public uint iops{
			get {return this.iopsField;}
			set { iopsField = value;this.iopsFieldSpecified = true; }
		}
		public bool isiopsSet{
			get {return this.iopsFieldSpecified;}
			set { }
		}
		private bool iopsFieldSpecified = false;
		private uint iopsField;

		/// <summary>
		/// diskTags is written as repeated diskTags elements. The List attribute names
		/// CvEntitiesMsg.NameValue as the item type, and getElementInstance creates that same type
		/// for this id.
		/// </summary>
		[XmlElement("diskTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
		[XmlManagedMsg.ProtoMember(11312982)]// Api_AWSDestinationInfoDisk.diskTags fieldId
		public List<CvEntitiesMsg.NameValue> diskTags{
			get {return this.diskTagsField;}
			set { diskTagsField = value;this.diskTagsFieldSpecified = true; }
		}
		public bool isdiskTagsSet{
			get {return this.diskTagsFieldSpecified;}
			set { }
		}
		private bool diskTagsFieldSpecified = false;
		private List<CvEntitiesMsg.NameValue> diskTagsField;

		/// <summary>
		/// Like iops, throughput defaults to 0, so its flag is what separates an unset value from
		/// an explicit zero.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(11630122)]// Api_AWSDestinationInfoDisk.throughput fieldId
		public uint throughput{
			get {return this.throughputField;}
			set { throughputField = value;this.throughputFieldSpecified = true; }
		}
		public bool isthroughputSet{
			get {return this.throughputFieldSpecified;}
			set { }
		}
		private bool throughputFieldSpecified = false;
		private uint throughputField;

		/// <summary>
		/// Unlike the scalar fields, encryptionKey is a nested element rather than an attribute,
		/// and getFieldDef describes it as class_.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14107612)]// Api_AWSDestinationInfoDisk.encryptionKey fieldId
		public EvveTix.VSAEncryptionOption encryptionKey{
			get {return this.encryptionKeyField;}
			set { encryptionKeyField = value;this.encryptionKeyFieldSpecified = true; }
		}
		public bool isencryptionKeySet{
			get {return this.encryptionKeyFieldSpecified;}
			set { }
		}
		private bool encryptionKeyFieldSpecified = false;
		private EvveTix.VSAEncryptionOption encryptionKeyField;
		/// <summary>
		/// Returns the class name, the namespace and the class id 1988801404, which is also used in
		/// ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){// ClassId: 1988801404
			return new XmlManagedMsg.Cdef("AWSDestinationInfoDisk","ApiMsg",1988801404);
		}
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns that field's assigned
		/// flag. Dispatch uses the last decimal digit first: 11312982 % 10 = 2 selects case 2,
		/// which then tests diskTags, throughput and encryptionKey in turn, because all three ids
		/// end in 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){// Api_AWSDestinationInfoDisk.getFieldValue
			switch(fieldId % 10){
			case 2:
				if (fieldId==11312982){// Api_AWSDestinationInfoDisk.diskTags fieldId
					// A null list yields a new empty list and false, even if the flag is true, so
					// callers never receive null for diskTags.
					if (this.diskTags==null){
						fieldValue = new List<CvEntitiesMsg.NameValue>();
						return false;
					}
					fieldValue = this.diskTags;
					return this.diskTagsFieldSpecified;
				}
				if (fieldId==11630122){// Api_AWSDestinationInfoDisk.throughput fieldId
					fieldValue = this.throughput;
					return this.throughputFieldSpecified;
				}
				if (fieldId==14107612){// Api_AWSDestinationInfoDisk.encryptionKey fieldId
					// Same rule as diskTags: a null key comes back as a new
					// EvveTix.VSAEncryptionOption together with false.
					if (this.encryptionKey==null){
						fieldValue = new EvveTix.VSAEncryptionOption();
						return false;
					}
					fieldValue = this.encryptionKey;
					return this.encryptionKeyFieldSpecified;
				}
				// This is a break, not a return, so an id ending in 2 that matches none of the
				// three fields reaches the base call below.
				break;
			case 3:
				if (fieldId==3238313){// Api_AWSDestinationInfoDisk.iops fieldId
					fieldValue = this.iops;
					return this.iopsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId==7518405){// Api_AWSDestinationInfoDisk.volumeName fieldId
					fieldValue = this.volumeName;
					return this.volumeNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId==9277877){// Api_AWSDestinationInfoDisk.volumeID fieldId
					fieldValue = this.volumeID;
					return this.volumeIDFieldSpecified;
				}
				break;
			case 8:
				if (fieldId==7720308){// Api_AWSDestinationInfoDisk.volumeType fieldId
					fieldValue = this.volumeType;
					return this.volumeTypeFieldSpecified;
				}
				break;
			}
			// Every id with no matching case ends here. That includes negative ids, whose
			// remainder is negative (-7 % 10 is -7), so they match none of the cases.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so the matching flag is set as a side effect. A
		/// null argument passes the reference casts and leaves the field null but marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){// Api_AWSDestinationInfoDisk.setFieldValue
			switch(fieldId % 10){
			case 2:
				if (fieldId==11312982){// Api_AWSDestinationInfoDisk.diskTags fieldId
					this.diskTags = ((List<CvEntitiesMsg.NameValue>)fieldValue);
					return;
				}
				if (fieldId==11630122){// Api_AWSDestinationInfoDisk.throughput fieldId
					// (uint) unboxes exactly. A boxed int throws InvalidCastException instead of
					// converting, and null throws NullReferenceException.
					this.throughput = ((uint)fieldValue);
					return;
				}
				if (fieldId==14107612){// Api_AWSDestinationInfoDisk.encryptionKey fieldId
					this.encryptionKey = ((EvveTix.VSAEncryptionOption)fieldValue);
					return;
				}
				break;
			case 3:
				if (fieldId==3238313){// Api_AWSDestinationInfoDisk.iops fieldId
					this.iops = ((uint)fieldValue);
					return;
				}
				break;
			case 5:
				if (fieldId==7518405){// Api_AWSDestinationInfoDisk.volumeName fieldId
					this.volumeName = ((string)fieldValue);
					return;
				}
				break;
			case 7:
				if (fieldId==9277877){// Api_AWSDestinationInfoDisk.volumeID fieldId
					this.volumeID = ((string)fieldValue);
					return;
				}
				break;
			case 8:
				if (fieldId==7720308){// Api_AWSDestinationInfoDisk.volumeType fieldId
					this.volumeType = ((string)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the switch is empty and every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){// Api_AWSDestinationInfoDisk.addMapEntryInField
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank NameValue when a diskTags item is being built. Any other id returns
		/// null here, without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId){// Api_AWSDestinationInfoDisk.getElementInstance
			switch(fieldId % 10){
			case 2:
				if (fieldId==11312982){// Api_AWSDestinationInfoDisk.diskTags fieldId
					return new CvEntitiesMsg.NameValue();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// No map fields, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){// Api_AWSDestinationInfoDisk.getMapKeyInstance
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: there are no map values to create, so every id gets null.
		/// </summary>
		public override object getMapValueInstance(int fieldId){// Api_AWSDestinationInfoDisk.getMapValueInstance
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id using an exact, case-sensitive string match. Names not
		/// listed here are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){// Api_AWSDestinationInfoDisk.getNameToFieldId
			switch(fieldName) {
			case "volumeType":// fieldId: 7720308
				return 7720308;
			case "volumeName":// fieldId: 7518405
				return 7518405;
			case "volumeID":// fieldId: 9277877
				return 9277877;
			case "iops":// fieldId: 3238313
				return 3238313;
			case "diskTags":// fieldId: 11312982
				return 11312982;
			case "throughput":// fieldId: 11630122
				return 11630122;
			case "encryptionKey":// fieldId: 14107612
				return 14107612;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id. The fourth
		/// argument is true only for diskTags, the one List field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){// Api_AWSDestinationInfoDisk.getFieldDef
			switch(fieldId % 10){
			case 2:
				if (fieldId==11312982){// Api_AWSDestinationInfoDisk.diskTags fieldId
					return new XmlManagedMsg.Fdef("diskTags", XmlManagedMsg.PrimitiveType.class_,11312982,true,false);
				}
				if (fieldId==11630122){// Api_AWSDestinationInfoDisk.throughput fieldId
					return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.uint_,11630122,false,false);
				}
				if (fieldId==14107612){// Api_AWSDestinationInfoDisk.encryptionKey fieldId
					return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.class_,14107612,false,false);
				}
				break;
			case 3:
				if (fieldId==3238313){// Api_AWSDestinationInfoDisk.iops fieldId
					return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.uint_,3238313,false,false);
				}
				break;
			case 5:
				if (fieldId==7518405){// Api_AWSDestinationInfoDisk.volumeName fieldId
					return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_,7518405,false,false);
				}
				break;
			case 7:
				if (fieldId==9277877){// Api_AWSDestinationInfoDisk.volumeID fieldId
					return new XmlManagedMsg.Fdef("volumeID", XmlManagedMsg.PrimitiveType.string_,9277877,false,false);
				}
				break;
			case 8:
				if (fieldId==7720308){// Api_AWSDestinationInfoDisk.volumeType fieldId
					return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_,7720308,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's seven definitions after the base list, so inherited fields come
		/// first. The order here puts throughput before diskTags, so list position does not follow
		/// property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){// Api_AWSDestinationInfoDisk.getAllFields
			List<XmlManagedMsg.Fdef> internalAllFieldDefs = base.getAllFields();
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_,7720308,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_,7518405,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("volumeID", XmlManagedMsg.PrimitiveType.string_,9277877,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.uint_,3238313,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.uint_,11630122,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("diskTags", XmlManagedMsg.PrimitiveType.class_,11312982,true,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.class_,14107612,false,false));
			return internalAllFieldDefs;
		}
		/// <summary>
		/// Rebuilds, on request, the attributes that decorate each property. Every field has
		/// ProtoMember, the scalar fields have XmlAttributeAttribute, and diskTags has
		/// XmlElementAttribute plus ListAttribute. If a known id is asked for an attribute kind it
		/// lacks, the method returns null instead of deferring to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){// Api_AWSDestinationInfoDisk.getFieldAttribute
			switch(fieldId % 10){
			case 2:
				if (fieldId==11312982){// Api_AWSDestinationInfoDisk.diskTags fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11312982);
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Carries the explicit element name diskTags, whereas the encryptionKey
						// element below takes its name from the property.
						return new XmlElementAttribute("diskTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				if (fieldId==11630122){// Api_AWSDestinationInfoDisk.throughput fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11630122);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==14107612){// Api_AWSDestinationInfoDisk.encryptionKey fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14107612);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 3:
				if (fieldId==3238313){// Api_AWSDestinationInfoDisk.iops fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3238313);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId==7518405){// Api_AWSDestinationInfoDisk.volumeName fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7518405);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId==9277877){// Api_AWSDestinationInfoDisk.volumeID fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9277877);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId==7720308){// Api_AWSDestinationInfoDisk.volumeType fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7720308);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes. Any other kind yields null, and
		/// the base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){// Api_AWSDestinationInfoDisk.getClassAttribute
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1988801404);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_AWSDestinationInfoDisk"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
