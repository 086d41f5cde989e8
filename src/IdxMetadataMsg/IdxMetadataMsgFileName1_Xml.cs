/*
 * Defines two message types, VolumeInfo and AdditionalOptions, that extend ProcessingInfoBase and
 * carry plain values as XML attributes and ProtoMember-numbered members. Each value has a private
 * flag that its property setter raises, so callers can tell an assigned value from a default one.
 * The overrides give generic code access to fields by numeric id: a caller can map a name to an
 * id, then read, write or describe the field through that id. Each lookup first switches on the
 * id's last decimal digit and then compares the full id. Any id a class does not own is passed to
 * the ProcessingInfoBase implementation.
 */
using System;
using System.Xml.Serialization;
using RegularExpressions = System.Text.RegularExpressions;
using Collections = System.Collections.Generic;
using XmlManagedMsg;
using IdxMetadataMsg;

namespace IdxMetadataMsg{
	/// <summary>
	/// Holds six volume values, five long and one uint, each with its own specified flag. Every id
	/// here must match across the ProtoMember attribute, getNameToFieldId, getFieldDef,
	/// getAllFields, getFieldAttribute and the get/set switches; changing one copy alone would
	/// desynchronise name lookup, serialisation and generic access.
	/// </summary>
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(1698856712)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VolumeInfo", Namespace="", IsNullable=false)]
	public class VolumeInfo:ProcessingInfoBase{
		/// <summary>
		/// Each value field is paired with a Specified flag; the flag starts false and becomes true
		/// on the first assignment through the property, even if the value assigned is 0.
		/// </summary>
		private long aTimeField;
		private bool aTimeFieldSpecified;
		private long volumeTotalSpaceField;
		private bool volumeTotalSpaceFieldSpecified;
		private uint dwReservedZeroField;
		private bool dwReservedZeroFieldSpecified;
		private long flagsField;
		private bool flagsFieldSpecified;
		private long cTimeField;
		private bool cTimeFieldSpecified;
		private long volumeFreeSpaceField;
		private bool volumeFreeSpaceFieldSpecified;
		/// <summary>
		/// Assigning here stores the value and marks it as set; writing the private field directly
		/// would leave the flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8302286)]
		public long aTime{
			get{
				return this.aTimeField;
			}
			set{
				this.aTimeField=value;
				this.aTimeFieldSpecified=true;
			}
		}
		/// <summary>
		/// Reports whether aTime was ever assigned through its property; the setter body is empty,
		/// so assigning to isaTimeSet changes nothing and the flag can only be raised by setting
		/// aTime.
		/// </summary>
		public bool isaTimeSet{
			get{
				return this.aTimeFieldSpecified;
			}
			set{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13351644)]
		public long volumeTotalSpace{
			get{
				return this.volumeTotalSpaceField;
			}
			set{
				this.volumeTotalSpaceField=value;
				this.volumeTotalSpaceFieldSpecified=true;
			}
		}
		public bool isvolumeTotalSpaceSet{
			get{
				return this.volumeTotalSpaceFieldSpecified;
			}
			set{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1328675)]
		public uint dwReservedZero{
			get{
				return this.dwReservedZeroField;
			}
			set{
				this.dwReservedZeroField=value;
				this.dwReservedZeroFieldSpecified=true;
			}
		}
		public bool isdwReservedZeroSet{
			get{
				return this.dwReservedZeroFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// flags is the only field in this file tagged IndexAttrAttribute with
		/// indexedMetadata=true; getFieldAttribute returns the same attribute for its id.
		/// </summary>
		[IndexAttrAttribute(indexedMetadata=true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13627015)]
		public long flags{
			get{
				return this.flagsField;
			}
			set{
				this.flagsField=value;
				this.flagsFieldSpecified=true;
			}
		}
		public bool isflagsSet{
			get{
				return this.flagsFieldSpecified;
			}
			set{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10149328)]
		public long cTime{
			get{
				return this.cTimeField;
			}
			set{
				this.cTimeField=value;
				this.cTimeFieldSpecified=true;
			}
		}
		public bool iscTimeSet{
			get{
				return this.cTimeFieldSpecified;
			}
			set{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1025024)]
		public long volumeFreeSpace{
			get{
				return this.volumeFreeSpaceField;
			}
			set{
				this.volumeFreeSpaceField=value;
				this.volumeFreeSpaceFieldSpecified=true;
			}
		}
		public bool isvolumeFreeSpaceSet{
			get{
				return this.volumeFreeSpaceFieldSpecified;
			}
			set{
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("VolumeInfo","IdxMetadataMsg",1698856712);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns the field's specified flag, so an
		/// unassigned field still yields its default (0) with a false result; ids not owned here
		/// are answered by the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId,ref object fieldValue){
			// The last digit narrows the search before the exact compare: 13351644 % 10 is 4, so
			// case 4 is entered and the first compare matches volumeTotalSpace. An id such as
			// 13351654 also lands in case 4 but matches neither compare and breaks out to the base
			// call. A negative id gives a negative remainder, matches no case and also goes to the
			// base.
			switch(fieldId % 10){
				case 4:
				{
					if(fieldId == 13351644){
						fieldValue = this.volumeTotalSpace;
						return  this.volumeTotalSpaceFieldSpecified;
					}
					if(fieldId == 1025024){
						fieldValue = this.volumeFreeSpace;
						return  this.volumeFreeSpaceFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 1328675){
						fieldValue = this.dwReservedZero;
						return  this.dwReservedZeroFieldSpecified;
					}
					if(fieldId == 13627015){
						fieldValue = this.flags;
						return  this.flagsFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 8302286){
						fieldValue = this.aTime;
						return  this.aTimeFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 10149328){
						fieldValue = this.cTime;
						return  this.cTimeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// The casts unbox, so the boxed type must match exactly: a boxed int passed for a long
		/// field throws InvalidCastException, and null throws for these value-type fields. Each
		/// successful set goes through the property and so also marks the field as set.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 4:
				{
					if(fieldId == 13351644){
						this.volumeTotalSpace = (long)fieldValue;
						return;
					}
					if(fieldId == 1025024){
						this.volumeFreeSpace = (long)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 1328675){
						this.dwReservedZero = (uint)fieldValue;
						return;
					}
					if(fieldId == 13627015){
						this.flags = (long)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 8302286){
						this.aTime = (long)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 10149328){
						this.cTime = (long)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// Neither class in this file handles map entries for its own ids, so every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// The switch is empty and the base class is not consulted, so every id returns null here,
		/// including ids that belong to ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively and exactly as the property names are spelled; any
		/// other string is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "aTime":
					return 8302286;
				case "volumeTotalSpace":
					return 13351644;
				case "dwReservedZero":
					return 1328675;
				case "flags":
					return 13627015;
				case "cTime":
					return 10149328;
				case "volumeFreeSpace":
					return 1025024;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call, with the same name, primitive type and id that
		/// getAllFields lists; the uint field is described as uint_ and the others as longlong_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 4:
				{
					if(fieldId == 13351644 ){
						return new Fdef("volumeTotalSpace",PrimitiveType.longlong_,13351644,false,false);
					}
					if(fieldId == 1025024 ){
						return new Fdef("volumeFreeSpace",PrimitiveType.longlong_,1025024,false,false);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 1328675 ){
						return new Fdef("dwReservedZero",PrimitiveType.uint_,1328675,false,false);
					}
					if(fieldId == 13627015 ){
						return new Fdef("flags",PrimitiveType.longlong_,13627015,false,false);
					}
					break;
				}
				case 6:
				{
					if(fieldId == 8302286 ){
						return new Fdef("aTime",PrimitiveType.longlong_,8302286,false,false);
					}
					break;
				}
				case 8:
				{
					if(fieldId == 10149328 ){
						return new Fdef("cTime",PrimitiveType.longlong_,10149328,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's fields come first, followed by this class's six fields in declaration
		/// order; the list returned by the base call is extended and returned.
		/// </summary>
		public override Collections.List<Fdef> getAllFields(){
			Collections.List<Fdef> retVal=base.getAllFields();
			retVal.Add(new Fdef("aTime",PrimitiveType.longlong_,8302286,false,false));
			retVal.Add(new Fdef("volumeTotalSpace",PrimitiveType.longlong_,13351644,false,false));
			retVal.Add(new Fdef("dwReservedZero",PrimitiveType.uint_,1328675,false,false));
			retVal.Add(new Fdef("flags",PrimitiveType.longlong_,13627015,false,false));
			retVal.Add(new Fdef("cTime",PrimitiveType.longlong_,10149328,false,false));
			retVal.Add(new Fdef("volumeFreeSpace",PrimitiveType.longlong_,1025024,false,false));
			return retVal;
		}
		/// <summary>
		/// For an owned id, only the attributes the property actually carries are returned, each
		/// built fresh; any other attribute name yields null without asking the base class, while
		/// unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 4:
				{
					if(fieldId == 13351644 ){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13351644);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 1025024 ){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1025024);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 1328675 ){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1328675);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 13627015 ){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// This case exists only for flags, matching its IndexAttrAttribute
							// declaration; asking for IndexAttrAttribute on any other field of
							// this class returns null.
							case AttributeEnum.IndexAttrAttribute:
								return new IndexAttrAttribute(){indexedMetadata=true};
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 8302286 ){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8302286);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 10149328 ){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10149328);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances matching the four class-level attributes; any other attribute name
		/// gives null, and this method does not fall back to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1698856712);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VolumeInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Carries a scan flag and a file hash string under the same id-dispatch scheme as VolumeInfo.
	/// The ids 2297002 and 1305586 end in 2 and 6, which selects their switch cases.
	/// </summary>
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(1701395543)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AdditionalOptions", Namespace="", IsNullable=false)]
	public class AdditionalOptions:ProcessingInfoBase{
		/// <summary>
		/// toBeScanned defaults to false, and that default is indistinguishable from an explicit
		/// false except through istoBeScannedSet.
		/// </summary>
		private bool toBeScannedField;
		private bool toBeScannedFieldSpecified;
		private string fileHashField;
		private bool fileHashFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1305586)]
		public bool toBeScanned{
			get{
				return this.toBeScannedField;
			}
			set{
				this.toBeScannedField=value;
				this.toBeScannedFieldSpecified=true;
			}
		}
		public bool istoBeScannedSet{
			get{
				return this.toBeScannedFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// Setting fileHash to null still marks it as set, so isfileHashSet is true even when
		/// fileHash is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2297002)]
		public string fileHash{
			get{
				return this.fileHashField;
			}
			set{
				this.fileHashField=value;
				this.fileHashFieldSpecified=true;
			}
		}
		public bool isfileHashSet{
			get{
				return this.fileHashFieldSpecified;
			}
			set{
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("AdditionalOptions","IdxMetadataMsg",1701395543);
		}
		/// <summary>
		/// Example: 1305586 % 10 is 6, so case 6 matches toBeScanned and returns its flag; 2297002
		/// % 10 is 2 and reaches fileHash.
		/// </summary>
		public override bool getFieldValue (int fieldId,ref object fieldValue){
			switch(fieldId % 10){
				case 2:
				{
					if(fieldId == 2297002){
						fieldValue = this.fileHash;
						return  this.fileHashFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 1305586){
						fieldValue = this.toBeScanned;
						return  this.toBeScannedFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// The string cast accepts null, which stores null and marks the field set; the bool cast
		/// unboxes, so null or a non-bool value throws.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 2:
				{
					if(fieldId == 2297002){
						this.fileHash = (string)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 1305586){
						this.toBeScanned = (bool)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// As in VolumeInfo, the switch is empty and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Only the two exact names resolve here; for example, "fileHash" yields 2297002, and any
		/// other name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "toBeScanned":
					return 1305586;
				case "fileHash":
					return 2297002;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 2:
				{
					if(fieldId == 2297002 ){
						return new Fdef("fileHash",PrimitiveType.string_,2297002,false,false);
					}
					break;
				}
				case 6:
				{
					if(fieldId == 1305586 ){
						return new Fdef("toBeScanned",PrimitiveType.boolean_,1305586,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the two fields after whatever the base class lists, in declaration order.
		/// </summary>
		public override Collections.List<Fdef> getAllFields(){
			Collections.List<Fdef> retVal=base.getAllFields();
			retVal.Add(new Fdef("toBeScanned",PrimitiveType.boolean_,1305586,false,false));
			retVal.Add(new Fdef("fileHash",PrimitiveType.string_,2297002,false,false));
			return retVal;
		}
		/// <summary>
		/// Both fields carry only ProtoMember and XmlAttributeAttribute, so any other attribute
		/// name requested for their ids returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 2:
				{
					if(fieldId == 2297002 ){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2297002);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 1305586 ){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1305586);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The XmlRootAttribute is rebuilt with the same element name, empty namespace and
		/// IsNullable=false as the class declaration; attribute names outside the four cases give
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1701395543);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AdditionalOptions"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
