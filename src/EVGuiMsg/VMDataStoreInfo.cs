/*
 * Holds a data store's description: total and free size in bytes, id, name, location, type, a
 * storage-profile compatibility flag and a list of file paths. It sits on top of
 * ProcessingInfoBase, exposing each value as a property for XML and proto serialization and
 * through a numeric field-id interface. Every property setter raises a public FieldSpecified flag,
 * which getFieldValue returns beside the value, so an unset 0 or false can be told from an
 * assigned one. The id-based overrides bucket ids by their last decimal digit, then compare exact
 * ids. Anything not owned here goes to the base class, so base fields stay reachable through the
 * same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using emb = XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace EVGuiMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(222572334L)]
	[XmlRootAttribute("EVGui_VMDataStoreInfo",Namespace="",IsNullable=false)]
	public class VMDataStoreInfo:
		ProcessingInfoBase
	{
		private long totalSizeInBytesField;

		/// <summary>
		/// A long can't be null, so istotalSizeInBytesSet is the only way to tell an assigned 0
		/// from a never-set value.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1996489166)]
		[ProtoMember(4321569)]
		public long totalSizeInBytes {
			get {
				return this.totalSizeInBytesField;
			}
			set {
				this.totalSizeInBytesField = value;
				this.totalSizeInBytesFieldSpecified = true;
			}
		}
		public bool istotalSizeInBytesSet {
			get {
				return this.totalSizeInBytesFieldSpecified;
			}
			// The value is discarded, so assigning this property neither sets nor clears the flag.
			set {
			}
		}
		public bool totalSizeInBytesFieldSpecified;

		/// <summary>
		/// Starts as null until a list is assigned.
		/// </summary>
		private List<String> filepathField;

		/// <summary>
		/// Written as repeated unqualified XML elements, one per path, rather than as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId = 1996489169)]
		[ProtoMember(3488673)]
		public List<String> filepath {
			get {
				return this.filepathField;
			}
			set {
				// Only replacing the whole list raises the flag; adding items to the list already
				// held leaves filepathFieldSpecified unchanged.
				this.filepathField = value;
				this.filepathFieldSpecified = true;
			}
		}
		public bool isfilepathSet {
			get {
				return this.filepathFieldSpecified;
			}
			set {
			}
		}
		public bool filepathFieldSpecified;

		private string dataStoreIdField;

		[XmlAttributeAttribute()]
		[ProtoMember(6742738)]
		public string dataStoreId {
			get {
				return this.dataStoreIdField;
			}
			set {
				this.dataStoreIdField = value;
				this.dataStoreIdFieldSpecified = true;
			}
		}
		public bool isdataStoreIdSet {
			get {
				return this.dataStoreIdFieldSpecified;
			}
			set {
			}
		}
		public bool dataStoreIdFieldSpecified;

		private long freeSpaceInBytesField;

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1996489167)]
		[ProtoMember(323308)]
		public long freeSpaceInBytes {
			get {
				return this.freeSpaceInBytesField;
			}
			set {
				this.freeSpaceInBytesField = value;
				this.freeSpaceInBytesFieldSpecified = true;
			}
		}
		public bool isfreeSpaceInBytesSet {
			get {
				return this.freeSpaceInBytesFieldSpecified;
			}
			set {
			}
		}
		public bool freeSpaceInBytesFieldSpecified;

		private string dataStoreNameField;

		/// <summary>
		/// The display text given here is also what getFieldAttribute returns for this field's
		/// TextAttribute.
		/// </summary>
		[TextAttribute(text = "Data Store Name")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1996489165)]
		[ProtoMember(3915394)]
		public string dataStoreName {
			get {
				return this.dataStoreNameField;
			}
			set {
				this.dataStoreNameField = value;
				this.dataStoreNameFieldSpecified = true;
			}
		}
		public bool isdataStoreNameSet {
			get {
				return this.dataStoreNameFieldSpecified;
			}
			set {
			}
		}
		public bool dataStoreNameFieldSpecified;

		private string dataStoreLocationField;

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1996492681)]
		[ProtoMember(1511468)]
		public string dataStoreLocation {
			get {
				return this.dataStoreLocationField;
			}
			set {
				this.dataStoreLocationField = value;
				this.dataStoreLocationFieldSpecified = true;
			}
		}
		public bool isdataStoreLocationSet {
			get {
				return this.dataStoreLocationFieldSpecified;
			}
			set {
			}
		}
		public bool dataStoreLocationFieldSpecified;

		private bool isCompatibleWithStorageProfileField;

		/// <summary>
		/// The default is false, so isisCompatibleWithStorageProfileSet is needed to tell an
		/// explicit false from one never set.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(13500754)]
		public bool isCompatibleWithStorageProfile {
			get {
				return this.isCompatibleWithStorageProfileField;
			}
			set {
				this.isCompatibleWithStorageProfileField = value;
				this.isCompatibleWithStorageProfileFieldSpecified = true;
			}
		}
		public bool isisCompatibleWithStorageProfileSet {
			get {
				return this.isCompatibleWithStorageProfileFieldSpecified;
			}
			set {
			}
		}
		public bool isCompatibleWithStorageProfileFieldSpecified;

		private string dataStoreTypeField;

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1996489168)]
		[ProtoMember(4117297)]
		public string dataStoreType {
			get {
				return this.dataStoreTypeField;
			}
			set {
				this.dataStoreTypeField = value;
				this.dataStoreTypeFieldSpecified = true;
			}
		}
		public bool isdataStoreTypeSet {
			get {
				return this.dataStoreTypeFieldSpecified;
			}
			set {
			}
		}
		public bool dataStoreTypeFieldSpecified;
		/// <summary>
		/// The class id equals the ProtoClass number on the class and in getClassAttribute; keep
		/// all three equal when changing one.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMDataStoreInfo", "EVGuiMsg",222572334);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets can hold several ids: 6742738, 323308 and 1511468 all end in 8, so case 8
			// tests each in turn. An id whose bucket has no match, or a negative id with a
			// negative remainder, falls through to the base class.
			switch (fieldId % 10) {
				case 3: //filepath||filepathField
					if(fieldId == 3488673) { // filepath||filepathField
						// A null list is reported as a fresh empty list with false, so callers
						// never receive null here. That list is not stored, so filling it does not
						// change this object.
						if(this.filepath == null) {
							fieldValue = new List<String>();
							return false;
						}
						// The stored list itself is returned, so changes made through it alter
						// this object.
						fieldValue = this.filepath;
						return this.filepathFieldSpecified;
					}
					break;
				case 4: //dataStoreName||dataStoreNameField,isCompatibleWithStorageProfile||isCompatibleWithStorageProfileField
					if(fieldId == 3915394) { // dataStoreName||dataStoreNameField
						fieldValue = dataStoreName; 
						return dataStoreNameFieldSpecified;
					}
					if(fieldId == 13500754) { // isCompatibleWithStorageProfile||isCompatibleWithStorageProfileField
						// The bool is boxed into fieldValue; the return value still says whether
						// it was ever assigned.
						fieldValue = isCompatibleWithStorageProfile; 
						return isCompatibleWithStorageProfileFieldSpecified;
					}
					break;
				case 7: //dataStoreType||dataStoreTypeField
					if(fieldId == 4117297) { // dataStoreType||dataStoreTypeField
						fieldValue = dataStoreType; 
						return dataStoreTypeFieldSpecified;
					}
					break;
				case 8: //dataStoreId||dataStoreIdField,freeSpaceInBytes||freeSpaceInBytesField,dataStoreLocation||dataStoreLocationField
					if(fieldId == 6742738) { // dataStoreId||dataStoreIdField
						fieldValue = dataStoreId; 
						return dataStoreIdFieldSpecified;
					}
					if(fieldId == 323308) { // freeSpaceInBytes||freeSpaceInBytesField
						fieldValue = freeSpaceInBytes; 
						return freeSpaceInBytesFieldSpecified;
					}
					if(fieldId == 1511468) { // dataStoreLocation||dataStoreLocationField
						fieldValue = dataStoreLocation; 
						return dataStoreLocationFieldSpecified;
					}
					break;
				case 9: //totalSizeInBytes||totalSizeInBytesField
					if(fieldId == 4321569) { // totalSizeInBytes||totalSizeInBytesField
						fieldValue = totalSizeInBytes; 
						return totalSizeInBytesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId % 10) {
				case 3: //filepath||filepathField
					if(fieldId == 3488673) { // filepath||filepathField
						// The list is stored by reference. A null value is accepted and still
						// marks filepath specified, because the assignment goes through the
						// property setter.
						filepath = (List<String>)fieldValue; 
						return;
					}
					break;
				case 4: //dataStoreName||dataStoreNameField,isCompatibleWithStorageProfile||isCompatibleWithStorageProfileField
					if(fieldId == 3915394) { // dataStoreName||dataStoreNameField
						dataStoreName = (string)fieldValue; 
						return;
					}
					if(fieldId == 13500754) { // isCompatibleWithStorageProfile||isCompatibleWithStorageProfileField
						// Unboxing needs a boxed bool exactly; null throws NullReferenceException
						// and any other type throws InvalidCastException.
						isCompatibleWithStorageProfile = (bool)fieldValue; 
						return;
					}
					break;
				case 7: //dataStoreType||dataStoreTypeField
					if(fieldId == 4117297) { // dataStoreType||dataStoreTypeField
						dataStoreType = (string)fieldValue; 
						return;
					}
					break;
				case 8: //dataStoreId||dataStoreIdField,freeSpaceInBytes||freeSpaceInBytesField,dataStoreLocation||dataStoreLocationField
					if(fieldId == 6742738) { // dataStoreId||dataStoreIdField
						dataStoreId = (string)fieldValue; 
						return;
					}
					if(fieldId == 323308) { // freeSpaceInBytes||freeSpaceInBytesField
						// Unboxing needs a boxed long exactly: a boxed int such as 5 throws
						// InvalidCastException rather than widening, and null throws
						// NullReferenceException. The same holds for totalSizeInBytes below.
						freeSpaceInBytes = (long)fieldValue; 
						return;
					}
					if(fieldId == 1511468) { // dataStoreLocation||dataStoreLocationField
						dataStoreLocation = (string)fieldValue; 
						return;
					}
					break;
				case 9: //totalSizeInBytes||totalSizeInBytesField
					if(fieldId == 4321569) { // totalSizeInBytes||totalSizeInBytesField
						totalSizeInBytes = (long)fieldValue; 
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, filepath included, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; unknown names, and null, fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "totalSizeInBytes": 
					return 4321569;
				case "filepath": 
					return 3488673;
				case "dataStoreId": 
					return 6742738;
				case "freeSpaceInBytes": 
					return 323308;
				case "dataStoreName": 
					return 3915394;
				case "dataStoreLocation": 
					return 1511468;
				case "isCompatibleWithStorageProfile": 
					return 13500754;
				case "dataStoreType": 
					return 4117297;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: //filepath||filepathField
					// Only this field passes true as the fourth Fdef argument, alongside string_
					// as the element type of the list.
					if(fieldId == 3488673) { // filepath||filepathField
						return new Fdef("filepath", PrimitiveType.string_, 3488673U, true, false);
					}
					break;
				case 4: //dataStoreName||dataStoreNameField,isCompatibleWithStorageProfile||isCompatibleWithStorageProfileField
					if(fieldId == 3915394) { // dataStoreName||dataStoreNameField
						return new Fdef("dataStoreName", PrimitiveType.string_, 3915394U, false, false);
					}
					if(fieldId == 13500754) { // isCompatibleWithStorageProfile||isCompatibleWithStorageProfileField
						return new Fdef("isCompatibleWithStorageProfile", PrimitiveType.boolean_, 13500754U, false, false);
					}
					break;
				case 7: //dataStoreType||dataStoreTypeField
					if(fieldId == 4117297) { // dataStoreType||dataStoreTypeField
						return new Fdef("dataStoreType", PrimitiveType.string_, 4117297U, false, false);
					}
					break;
				case 8: //dataStoreId||dataStoreIdField,freeSpaceInBytes||freeSpaceInBytesField,dataStoreLocation||dataStoreLocationField
					if(fieldId == 6742738) { // dataStoreId||dataStoreIdField
						return new Fdef("dataStoreId", PrimitiveType.string_, 6742738U, false, false);
					}
					if(fieldId == 323308) { // freeSpaceInBytes||freeSpaceInBytesField
						// The two byte counts are described as PrimitiveType.longlong_, matching
						// their long properties.
						return new Fdef("freeSpaceInBytes", PrimitiveType.longlong_, 323308U, false, false);
					}
					if(fieldId == 1511468) { // dataStoreLocation||dataStoreLocationField
						return new Fdef("dataStoreLocation", PrimitiveType.string_, 1511468U, false, false);
					}
					break;
				case 9: //totalSizeInBytes||totalSizeInBytesField
					if(fieldId == 4321569) { // totalSizeInBytes||totalSizeInBytesField
						return new Fdef("totalSizeInBytes", PrimitiveType.longlong_, 4321569U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then the scalar fields, with filepath appended last rather than
		/// in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("totalSizeInBytes", PrimitiveType.longlong_, 4321569U, false, false));
			t.Add(new Fdef("dataStoreId", PrimitiveType.string_, 6742738U, false, false));
			t.Add(new Fdef("freeSpaceInBytes", PrimitiveType.longlong_, 323308U, false, false));
			t.Add(new Fdef("dataStoreName", PrimitiveType.string_, 3915394U, false, false));
			t.Add(new Fdef("dataStoreLocation", PrimitiveType.string_, 1511468U, false, false));
			t.Add(new Fdef("isCompatibleWithStorageProfile", PrimitiveType.boolean_, 13500754U, false, false));
			t.Add(new Fdef("dataStoreType", PrimitiveType.string_, 4117297U, false, false));
			t.Add(new Fdef("filepath", PrimitiveType.string_, 3488673U, true, false));
			return t;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For an id this class owns, an attribute kind not listed returns null instead of
			// asking the base class; only unknown ids reach base.getFieldAttribute.
			switch (fieldId % 10) {
				case 3: //filepath||filepathField
					if(fieldId == 3488673) { // filepath||filepathField
						switch (attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3488673L);
						case AttributeEnum.XmlElementAttribute:
						// The element name "filepath" is passed explicitly, together with the
						// unqualified form used on the property.
						return new System.Xml.Serialization.XmlElementAttribute("filepath"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
					}
					break;
				case 4: //dataStoreName||dataStoreNameField,isCompatibleWithStorageProfile||isCompatibleWithStorageProfileField
					if(fieldId == 3915394) { // dataStoreName||dataStoreNameField
						// dataStoreName is the one field answering for TextAttribute and
						// LocaleMsgAttribute as well as ProtoMember and XmlAttributeAttribute; the
						// text and message id repeat those on the property.
						switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){ text = "Data Store Name"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 1996489165L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3915394L);
					}
					return null;
					}
					if(fieldId == 13500754) { // isCompatibleWithStorageProfile||isCompatibleWithStorageProfileField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13500754L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					break;
				case 7: //dataStoreType||dataStoreTypeField
					if(fieldId == 4117297) { // dataStoreType||dataStoreTypeField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4117297L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					break;
				case 8: //dataStoreId||dataStoreIdField,freeSpaceInBytes||freeSpaceInBytesField,dataStoreLocation||dataStoreLocationField
					if(fieldId == 6742738) { // dataStoreId||dataStoreIdField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6742738L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					if(fieldId == 323308) { // freeSpaceInBytes||freeSpaceInBytesField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(323308L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					if(fieldId == 1511468) { // dataStoreLocation||dataStoreLocationField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1511468L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					break;
				case 9: //totalSizeInBytes||totalSizeInBytesField
					if(fieldId == 4321569) { // totalSizeInBytes||totalSizeInBytesField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4321569L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes declared on the class; any other kind returns null
		/// without a base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(222572334L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
#pragma warning disable
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMDataStoreInfo"){ Namespace="",IsNullable=false};
#pragma warning restore
			}
			return null;
		}
	}
}
