/*
 * Carries three permission flags for end-user restore, download and end-user access, on top of the
 * members of ProcessingInfoBase. Each flag has a Specified companion raised by its setter and
 * exposed through an is...Set property. This lets a false that was sent be told apart from one
 * never assigned. The override methods give generic code access by numeric field id, bucketing ids
 * by last digit, and send unknown ids and names to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
/// <remarks/>
[System.Serializable()]
[ProtoContract]
[ProtoClass(511654001)]
[XmlRoot("App_Office365SelfServicePermissions", Namespace="", IsNullable=false)]
public class Office365SelfServicePermissions :  ProcessingInfoBase	{

	/// <summary>
	/// Every bool here defaults to false, so the Specified flags are the only way to see whether a
	/// permission value was actually supplied.
	/// </summary>
	private bool hasEndUserRestorePermissionField;
	private bool hasEndUserRestorePermissionFieldSpecified;
	private bool hasDownloadPermissionField;
	private bool hasDownloadPermissionFieldSpecified;
	private bool hasEndUserAccessPermissionField;
	private bool hasEndUserAccessPermissionFieldSpecified;

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(12686609)]
	public bool hasEndUserRestorePermission {
		get {
			return this.hasEndUserRestorePermissionField;
		}
		set {
			this.hasEndUserRestorePermissionField = value;
			this.hasEndUserRestorePermissionFieldSpecified = true;
		}
	}

	public bool ishasEndUserRestorePermissionSet {
		get {
			return this.hasEndUserRestorePermissionFieldSpecified;
		}
		// Setting this property has no effect; only assigning hasEndUserRestorePermission raises
		// the flag.
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(8060081)]
	public bool hasDownloadPermission {
		get {
			return this.hasDownloadPermissionField;
		}
		set {
			this.hasDownloadPermissionField = value;
			this.hasDownloadPermissionFieldSpecified = true;
		}
	}

	public bool ishasDownloadPermissionSet {
		get {
			return this.hasDownloadPermissionFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(3333567)]
	public bool hasEndUserAccessPermission {
		get {
			return this.hasEndUserAccessPermissionField;
		}
		set {
			this.hasEndUserAccessPermissionField = value;
			this.hasEndUserAccessPermissionFieldSpecified = true;
		}
	}

	public bool ishasEndUserAccessPermissionSet {
		get {
			return this.hasEndUserAccessPermissionFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		// Name, namespace and id together identify the class; the id equals the ProtoClass value.
		return new Cdef("Office365SelfServicePermissions","AppMsg", 511654001);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Each id sits in its own bucket by last digit: 8060081 % 10 is 1, 3333567 % 10 is 7, and
		// 12686609 % 10 is 9. The returned bool is the Specified flag, not the permission itself,
		// which comes back boxed in fieldValue.
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 8060081:
						fieldValue = this.hasDownloadPermission;
						return this.hasDownloadPermissionFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
					case 3333567:
						fieldValue = this.hasEndUserAccessPermission;
						return this.hasEndUserAccessPermissionFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
					case 12686609:
						fieldValue = this.hasEndUserRestorePermission;
						return this.hasEndUserRestorePermissionFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 8060081:
						// The value must be a boxed Boolean; null or any other type throws during
						// unboxing.
						this.hasDownloadPermission = (System.Boolean) fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId) {
					case 3333567:
						this.hasEndUserAccessPermission = (System.Boolean) fieldValue;
						return;
				}
				break;
			case 9:
				switch(fieldId) {
					case 12686609:
						this.hasEndUserRestorePermission = (System.Boolean) fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The class has no map fields, so this forwards straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, as do the two map factories below, without consulting the base
	/// class. No field here is a list or map.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

		public override Object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
			return null;
	}

	public override int getNameToFieldId(string fieldName) {
		// Exact, case-sensitive name match; anything else is resolved by the base class.
		switch(fieldName) {
			case "hasEndUserRestorePermission": 
				return 12686609;
			case "hasDownloadPermission": 
				return 8060081;
			case "hasEndUserAccessPermission": 
				return 3333567;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 8060081:
						return new Fdef("hasDownloadPermission", PrimitiveType.boolean_, (UInt32) fieldId, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
					case 3333567:
						return new Fdef("hasEndUserAccessPermission", PrimitiveType.boolean_, (UInt32) fieldId, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
					case 12686609:
						return new Fdef("hasEndUserRestorePermission", PrimitiveType.boolean_, (UInt32) fieldId, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		// Inherited field definitions come first, followed by the three boolean fields in
		// declaration order.
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("hasEndUserRestorePermission", PrimitiveType.boolean_, 12686609, false, false));
		fields.Add(new Fdef("hasDownloadPermission", PrimitiveType.boolean_, 8060081, false, false));
		fields.Add(new Fdef("hasEndUserAccessPermission", PrimitiveType.boolean_, 3333567, false, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Each field reports a ProtoMember with its own id and an XmlAttributeAttribute, matching
		// the property declarations. Other attribute kinds for these ids return null instead of
		// reaching the base class.
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 8060081:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(8060081);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 7:
				switch(fieldId) {
					case 3333567:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(3333567);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 9:
				switch(fieldId) {
					case 12686609:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(12686609);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Returns the class-level attributes as declared, with ProtoClass using the same id as
		// getClassDef. Unknown attribute kinds return null.
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
					return new ProtoContract();
			case AttributeEnum.ProtoClass: 
					return new ProtoClass(511654001);
			case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_Office365SelfServicePermissions") {
						Namespace = "",
						IsNullable = false,
					};
		}
		return null;
	}


}
}
