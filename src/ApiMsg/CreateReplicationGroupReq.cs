/*
 * Request message with four optional inputs (a backupset name, two bool switches and a nested
 * ReplicationGroupInfo), where each property setter also raises a matching specified flag, so an
 * unassigned value can be told apart from an explicit false or null. The same schema is repeated
 * as runtime metadata keyed by integer field id: names map to ids, and ids map to field
 * definitions, values and rebuilt attribute objects, with values read and written through the
 * properties. Every id-keyed method switches on the id's last decimal digit, compares the full id,
 * and passes unknown ids to ProcessingInfoBase, so the id literals must match across all methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg {
	#pragma warning disable 219 // disable unused variable warning

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1991619279L)]
	[XmlRoot("Api_CreateReplicationGroupReq", Namespace="", IsNullable=false)]
	public class CreateReplicationGroupReq : ProcessingInfoBase {
	
		/// <summary>
		/// Each value field pairs with a Specified flag that only the public setter turns on;
		/// nothing in this class turns it off, so assigning null or false still reports the field
		/// as set.
		/// </summary>
		private string newBackupsetNameField;
		private bool newBackupsetNameFieldSpecified;	
		private bool createNewBackupsetField;
		private bool createNewBackupsetFieldSpecified;	
		private bool removeFromExistingSubclientsField;
		private bool removeFromExistingSubclientsFieldSpecified;	
		private ReplicationGroupInfo replicationGroupInfoField;
		private bool replicationGroupInfoFieldSpecified;	

		[XmlAttribute()]
		[ProtoMember(11124811L)]
		public string newBackupsetName {
			get {
				return this.newBackupsetNameField;
			}
			set {
				this.newBackupsetNameField = value;
				this.newBackupsetNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the specified flag; the setter ignores its value, so the flag can only be raised
		/// by assigning newBackupsetName.
		/// </summary>
		public bool isnewBackupsetNameSet {
			get {
				return this.newBackupsetNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A plain bool already reads false when unassigned, so iscreateNewBackupsetSet is the only
		/// way to tell an explicit false from a missing value.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(11140284L)]
		public bool createNewBackupset {
			get {
				return this.createNewBackupsetField;
			}
			set {
				this.createNewBackupsetField = value;
				this.createNewBackupsetFieldSpecified = true;
			}
		}
		public bool iscreateNewBackupsetSet {
			get {
				return this.createNewBackupsetFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(12306081L)]
		public bool removeFromExistingSubclients {
			get {
				return this.removeFromExistingSubclientsField;
			}
			set {
				this.removeFromExistingSubclientsField = value;
				this.removeFromExistingSubclientsFieldSpecified = true;
			}
		}
		public bool isremoveFromExistingSubclientsSet {
			get {
				return this.removeFromExistingSubclientsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8033633L)]
		public ReplicationGroupInfo replicationGroupInfo {
			get {
				return this.replicationGroupInfoField;
			}
			set {
				this.replicationGroupInfoField = value;
				this.replicationGroupInfoFieldSpecified = true;
			}
		}
		public bool isreplicationGroupInfoSet {
			get {
				return this.replicationGroupInfoFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Class name, namespace and the same number used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("CreateReplicationGroupReq", "ApiMsg", 1991619279));
		}


		//
		// generic field setter and getter
		// Note: some code are placeholder and would only be populate upon use
		// case.
		//
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// The last decimal digit narrows the candidates before exact comparison: 11124811 and
		// 12306081 both end in 1 and share case 1, 8033633 goes to case 3 and 11140284 to case 4.
		// The return value is the field's specified flag, not whether the id was found.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 11124811) {
					fieldValue = this.newBackupsetName;
					return (this.newBackupsetNameFieldSpecified);
				}
				if (fieldId == 12306081) {
					fieldValue = this.removeFromExistingSubclients;
					return (this.removeFromExistingSubclientsFieldSpecified);
				}
				break;
			case 3:
				if (fieldId == 8033633) {
					// A null nested object yields a fresh empty ReplicationGroupInfo and false,
					// even if null was assigned explicitly; the new object is not stored in the
					// field, so a caller that fills it must pass it back through setFieldValue to
					// keep it.
					if (this.replicationGroupInfo == null) {
						fieldValue = new ReplicationGroupInfo();
						return (false);
					}
					fieldValue = this.replicationGroupInfo;
					return (this.replicationGroupInfoFieldSpecified);
				}
				break;
			case 4:
				if (fieldId == 11140284) {
					fieldValue = this.createNewBackupset;
					return (this.createNewBackupsetFieldSpecified);
				}
				break;
		}
		return (base.getFieldValue(fieldId, ref fieldValue));
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
		// Dispatches the same way as getFieldValue; each branch assigns through the property so
		// the specified flag is raised. The string cast accepts null, while the bool casts throw
		// on null or on a non-bool value.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 11124811) {
					this.newBackupsetName = (string) fieldValue;
					return;
				}
				if (fieldId == 12306081) {
					this.removeFromExistingSubclients = (bool) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8033633) {
					this.replicationGroupInfo = (ReplicationGroupInfo) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11140284) {
					this.createNewBackupset = (bool) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			object fieldValueContent) {
		// No case labels: this class has no map fields, so every id goes to the base.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
		// No list fields here, so every id yields null; unlike the other lookups this one does not
		// consult the base class.
		switch (fieldId % 10) {
		}
		return (null);
		}


		public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return (null);
		}

		public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return (null);
		}



		/// <summary>
		/// Exact, case-sensitive name match; names not listed here are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "newBackupsetName") {
				return(11124811);
			}
			if (fieldName == "createNewBackupset") {
				return(11140284);
			}
			if (fieldName == "removeFromExistingSubclients") {
				return(12306081);
			}
			if (fieldName == "replicationGroupInfo") {
				return(8033633);
			}
			return (base.getNameToFieldId(fieldName));
		}

		/// <summary>
		/// Builds a new definition on each call with the field name, its primitive kind and the id
		/// as unsigned; the fourth argument is false for all four fields here and true for the list
		/// field blrConfigStatus in CreateReplicationGroupResp.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 11124811) {
					return(new Fdef("newBackupsetName", PrimitiveType.string_,
						11124811U, false, false));
				}
				if (fieldId == 12306081) {
					return(new Fdef("removeFromExistingSubclients", PrimitiveType.boolean_,
						12306081U, false, false));
				}
				break;
			case 3:
				if (fieldId == 8033633) {
					return(new Fdef("replicationGroupInfo", PrimitiveType.class_,
						8033633U, false, false));
				}
				break;
			case 4:
				if (fieldId == 11140284) {
					return(new Fdef("createNewBackupset", PrimitiveType.boolean_,
						11140284U, false, false));
				}
				break;
		}
		return(base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Base fields come first, then these four in declaration order; getFieldDef must return
		/// matching entries for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("newBackupsetName", PrimitiveType.string_,
			 11124811U, false, false));
			fieldDefs.Add(new Fdef("createNewBackupset", PrimitiveType.boolean_,
			 11140284U, false, false));
			fieldDefs.Add(new Fdef("removeFromExistingSubclients", PrimitiveType.boolean_,
			 12306081U, false, false));
			fieldDefs.Add(new Fdef("replicationGroupInfo", PrimitiveType.class_,
			 8033633U, false, false));
			return(fieldDefs);
		}

		/// <summary>
		/// Rebuilds the attributes written on each property; asking for a kind the field lacks
		/// returns null instead of falling back to the base, e.g. DefaultValueAttribute for
		/// newBackupsetName gives null while for 12306081 it gives one with defaultValue false.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 11124811) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(11124811L));
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
					}
					return (null);
				}
				if (fieldId == 12306081) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(12306081L));
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						case AttributeEnum.DefaultValueAttribute:
							return (new DefaultValueAttribute() { defaultValue = false });
					}
					return (null);
				}
				break;
			case 3:
				if (fieldId == 8033633) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(8033633L));
						case AttributeEnum.XmlElementAttribute:
							return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					}
					return (null);
				}
				break;
			case 4:
				if (fieldId == 11140284) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(11140284L));
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						case AttributeEnum.DefaultValueAttribute:
							return (new DefaultValueAttribute() { defaultValue = false });
					}
					return (null);
				}
				break;
		}
		return(base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Mirrors the four class attributes; any other kind returns null without consulting the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			 case AttributeEnum.ProtoContract:
			 	return (new ProtoContract());
			 case AttributeEnum.ProtoClass:
			 	return (new ProtoClass(1991619279L));
			 case AttributeEnum.SerializableAttribute:
			 	return (new SerializableAttribute());
			 case AttributeEnum.XmlRootAttribute:
			 	return (new XmlRootAttribute("Api_CreateReplicationGroupReq") { Namespace = "", IsNullable = false });
			}
			return (null);
		}


	} 
}
