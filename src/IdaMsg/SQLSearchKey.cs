/*
 * Carries five optional string keys and is the type of the search field in
 * GetLiveBrowseRecoveryPointsReq. Each setter records the value and raises a public Specified
 * flag. The numeric field-id methods read and write through the same properties, so typed access
 * and id-based access share one state. Ids are routed on the id modulo 10, then on the exact id,
 * and any id not declared here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace IdaMsg {
	/// <summary>
	/// The ProtoClass id 372367753 and the XML root name are repeated in getClassDef and
	/// getClassAttribute. Unlike the request class, this type returns no stored procedure
	/// attribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(372367753L)]
	[XmlRootAttribute("Ida_SQLSearchKey", Namespace="", IsNullable=false)]
	public class SQLSearchKey: ProcessingInfoBase {


		/// <summary>
		/// All five keys serialize as XML attributes. Assigning null still marks a key as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3027707L)]
		public string srcInstanceNameKey {
			get {
				return srcInstanceNameKeyField;
			}
			set {
				srcInstanceNameKeyField = value;
				this.srcInstanceNameKeyFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the flag only; the empty setter discards any assigned value.
		/// </summary>
		public bool issrcInstanceNameKeySet {
			get {
				return this.srcInstanceNameKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4065785L)]
		public string databaseNamekey {
			get {
				return databaseNamekeyField;
			}
			set {
				databaseNamekeyField = value;
				this.databaseNamekeyFieldSpecified = true;
			}
		}
		public bool isdatabaseNamekeySet {
			get {
				return this.databaseNamekeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2098103L)]
		public string cloneNameKey {
			get {
				return cloneNameKeyField;
			}
			set {
				cloneNameKeyField = value;
				this.cloneNameKeyFieldSpecified = true;
			}
		}
		public bool iscloneNameKeySet {
			get {
				return this.cloneNameKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(343423L)]
		public string instanceNameKey {
			get {
				return instanceNameKeyField;
			}
			set {
				instanceNameKeyField = value;
				this.instanceNameKeyFieldSpecified = true;
			}
		}
		public bool isinstanceNameKeySet {
			get {
				return this.instanceNameKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16580503L)]
		public string searchKey {
			get {
				return searchKeyField;
			}
			set {
				searchKeyField = value;
				this.searchKeyFieldSpecified = true;
			}
		}
		public bool issearchKeySet {
			get {
				return this.searchKeyFieldSpecified;
			}
			set {
			}
		}
		


		/// <summary>
		/// String fields default to null with their flags false, so an unassigned key yields null
		/// and false from getFieldValue.
		/// </summary>
		private string srcInstanceNameKeyField;
public bool srcInstanceNameKeyFieldSpecified;
		private string databaseNamekeyField;
public bool databaseNamekeyFieldSpecified;
		private string cloneNameKeyField;
public bool cloneNameKeyFieldSpecified;
		private string instanceNameKeyField;
public bool instanceNameKeyFieldSpecified;
		private string searchKeyField;
public bool searchKeyFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() {
  			return new XmlManagedMsg.Cdef("SQLSearchKey", "IdaMsg", 372367753);
  		}

		/// <summary>
		/// A null string is returned as null rather than replaced, and the result is simply the
		/// flag. Example: 343423 % 10 = 3, so the id reaches the group that also holds 2098103 and
		/// 16580503, and its exact case yields instanceNameKey.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue) {
			switch ((fieldId % 10)) {
			case 3:
				switch (fieldId) {
				case 2098103:
					fieldValue = cloneNameKey;
					return cloneNameKeyFieldSpecified;
				case 343423:
					fieldValue = instanceNameKey;
					return instanceNameKeyFieldSpecified;
				case 16580503:
					fieldValue = searchKey;
					return searchKeyFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 4065785:
					fieldValue = databaseNamekey;
					return databaseNamekeyFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3027707:
					fieldValue = srcInstanceNameKey;
					return srcInstanceNameKeyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}	
		/// <summary>
		/// The string casts accept null, which stores null and sets the flag. A non-string value
		/// throws InvalidCastException. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
			case 3:
				switch (fieldId) {
				case 2098103:
					cloneNameKey = (System.String) fieldValue;
					return;
				case 343423:
					instanceNameKey = (System.String) fieldValue;
					return;
				case 16580503:
					searchKey = (System.String) fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 4065785:
					databaseNamekey = (System.String) fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3027707:
					srcInstanceNameKey = (System.String) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every call falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base class, because there are no list or
		/// map fields. The two methods below do the same.
		/// </summary>
		public override Object getElementInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override Object getMapKeyInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override Object getMapValueInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}


		/// <summary>
		/// The match is case-sensitive: only "databaseNamekey" with a lower-case k is recognized,
		/// and any other spelling falls to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(String fieldName){
  			switch(fieldName) {
			case "srcInstanceNameKey":
				return 3027707;
			case "databaseNamekey":
				return 4065785;
			case "cloneNameKey":
				return 2098103;
			case "instanceNameKey":
				return 343423;
			case "searchKey":
				return 16580503;
  				default:
  					return base.getNameToFieldId(fieldName);
  			}
  		}
  
  		/// <summary>
  		/// Every key is described as string_. The remainder groups 3, 5 and 7 match those in
  		/// getFieldValue and setFieldValue, so a new field has to be added under its own remainder
  		/// in each of these methods.
  		/// </summary>
  		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){
  			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 2098103:
					return new XmlManagedMsg.Fdef("cloneNameKey", XmlManagedMsg.PrimitiveType.string_, 2098103u, false, false);
				case 343423:
					return new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.string_, 343423u, false, false);
				case 16580503:
					return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503u, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 4065785:
					return new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.string_, 4065785u, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 3027707:
					return new XmlManagedMsg.Fdef("srcInstanceNameKey", XmlManagedMsg.PrimitiveType.string_, 3027707u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
  		}
  
		/// <summary>
		/// Appends this class's fields in declaration order after those returned by the base class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("srcInstanceNameKey", XmlManagedMsg.PrimitiveType.string_, 3027707u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.string_, 4065785u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloneNameKey", XmlManagedMsg.PrimitiveType.string_, 2098103u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.string_, 343423u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503u, false, false));
			return fields;
		}

		/// <summary>
		/// Each key answers ProtoMember or XmlAttributeAttribute with a new instance. Ids not
		/// declared here go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 2098103:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2098103L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Any other attribute kind for a known key returns null without consulting the
					// base class.
					return null;
				case 343423:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(343423L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 16580503:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16580503L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 4065785:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4065785L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 3027707:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3027707L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unrecognized attribute kinds return null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(372367753L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute{ElementName="Ida_SQLSearchKey", Namespace="", IsNullable=false};
			}
			return null;
		}
  	}
}
