/*
 * Defines two message types, a flat record of conversion details and a list that carries such
 * records, which can be used through typed properties or through a generic field-id interface
 * inherited from ProcessingInfoBase. Every property setter also raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell a field
 * assigned 0 or null from one never assigned. Lookups by id first branch on the id's last decimal
 * digit and then compare the full id, handing any id they do not own to the base class. The ids,
 * names, types and attributes repeat across properties, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so all of them must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// Flat record of thirteen scalar fields, each serialized as an XML attribute of the
/// Ida_SQLConversionDetails root element; the ProtoClass number here is the same one getClassDef
/// and getClassAttribute return.
/// </summary>
[System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((long)370102334)]
[System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetails", Namespace="", IsNullable=false)]
public class SQLConversionDetails : ProcessingInfoBase {

	    /// <summary>
	    /// Writing this backing field directly skips the flag update the property setter performs,
	    /// so getFieldValue would still report the field as unset.
	    /// </summary>
	    private string databaseNameField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.ProtoMember((long)10668710)]
	    public string databaseName {
	        get {
	            return this.databaseNameField;
	        }
	        // Every assignment, null included, marks the field as specified; writing false to
	        // databaseNameFieldSpecified is the only way to mark it unset again.
	        set {
	            this.databaseNameField = value;
	            this.databaseNameFieldSpecified = true;
	        }
	    }
	    /// <summary>
	    /// Public, so a caller can reset it to false directly; doing so keeps the stored value and
	    /// only changes what getFieldValue reports.
	    /// </summary>
	    public bool databaseNameFieldSpecified;
	    /// <summary>
	    /// Read-only view of the flag: the setter body is empty, so assigning true or false here
	    /// has no effect.
	    /// </summary>
	    public bool isdatabaseNameSet {
	        get {
	            return this.databaseNameFieldSpecified;
	        }
	        set {
	        }
	    }

	    private int reasonMsgValField;

	    /// <summary>
	    /// Unlike the string fields, numeric fields declare DefaultValue 0; an unassigned
	    /// reasonMsgVal reads as 0 with its flag false, while an explicit assignment of 0 reads as
	    /// 0 with its flag true.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)6399812)]
	    public int reasonMsgVal {
	        get {
	            return this.reasonMsgValField;
	        }
	        set {
	            this.reasonMsgValField = value;
	            this.reasonMsgValFieldSpecified = true;
	        }
	    }
	    public bool reasonMsgValFieldSpecified;
	    public bool isreasonMsgValSet {
	        get {
	            return this.reasonMsgValFieldSpecified;
	        }
	        set {
	        }
	    }

	    private int conversionReasonField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)7674618)]
	    public int conversionReason {
	        get {
	            return this.conversionReasonField;
	        }
	        set {
	            this.conversionReasonField = value;
	            this.conversionReasonFieldSpecified = true;
	        }
	    }
	    public bool conversionReasonFieldSpecified;
	    public bool isconversionReasonSet {
	        get {
	            return this.conversionReasonFieldSpecified;
	        }
	        set {
	        }
	    }

	    private int jobIdField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)633272)]
	    public int jobId {
	        get {
	            return this.jobIdField;
	        }
	        set {
	            this.jobIdField = value;
	            this.jobIdFieldSpecified = true;
	        }
	    }
	    public bool jobIdFieldSpecified;
	    public bool isjobIdSet {
	        get {
	            return this.jobIdFieldSpecified;
	        }
	        set {
	        }
	    }

	    /// <summary>
	    /// instanceId, appId, databaseId and conversionTime are ulong; setFieldValue unboxes them
	    /// with (ulong), so the boxed value handed in must be exactly a ulong.
	    /// </summary>
	    private ulong instanceIdField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)12831888)]
	    public ulong instanceId {
	        get {
	            return this.instanceIdField;
	        }
	        set {
	            this.instanceIdField = value;
	            this.instanceIdFieldSpecified = true;
	        }
	    }
	    public bool instanceIdFieldSpecified;
	    public bool isinstanceIdSet {
	        get {
	            return this.instanceIdFieldSpecified;
	        }
	        set {
	        }
	    }

	    /// <summary>
	    /// reasonStr, reserved and conversionReasonStr, like databaseName, are strings with no
	    /// DefaultValue attribute; when unassigned they read as null.
	    /// </summary>
	    private string reasonStrField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.ProtoMember((long)1662285)]
	    public string reasonStr {
	        get {
	            return this.reasonStrField;
	        }
	        set {
	            this.reasonStrField = value;
	            this.reasonStrFieldSpecified = true;
	        }
	    }
	    public bool reasonStrFieldSpecified;
	    public bool isreasonStrSet {
	        get {
	            return this.reasonStrFieldSpecified;
	        }
	        set {
	        }
	    }

	    private int conversionStatusField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)16603304)]
	    public int conversionStatus {
	        get {
	            return this.conversionStatusField;
	        }
	        set {
	            this.conversionStatusField = value;
	            this.conversionStatusFieldSpecified = true;
	        }
	    }
	    public bool conversionStatusFieldSpecified;
	    public bool isconversionStatusSet {
	        get {
	            return this.conversionStatusFieldSpecified;
	        }
	        set {
	        }
	    }

	    private string reservedField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.ProtoMember((long)1936168)]
	    public string reserved {
	        get {
	            return this.reservedField;
	        }
	        set {
	            this.reservedField = value;
	            this.reservedFieldSpecified = true;
	        }
	    }
	    public bool reservedFieldSpecified;
	    public bool isreservedSet {
	        get {
	            return this.reservedFieldSpecified;
	        }
	        set {
	        }
	    }

	    private ulong appIdField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)9142044)]
	    public ulong appId {
	        get {
	            return this.appIdField;
	        }
	        set {
	            this.appIdField = value;
	            this.appIdFieldSpecified = true;
	        }
	    }
	    public bool appIdFieldSpecified;
	    public bool isappIdSet {
	        get {
	            return this.appIdFieldSpecified;
	        }
	        set {
	        }
	    }

	    private string conversionReasonStrField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.ProtoMember((long)11505879)]
	    public string conversionReasonStr {
	        get {
	            return this.conversionReasonStrField;
	        }
	        set {
	            this.conversionReasonStrField = value;
	            this.conversionReasonStrFieldSpecified = true;
	        }
	    }
	    public bool conversionReasonStrFieldSpecified;
	    public bool isconversionReasonStrSet {
	        get {
	            return this.conversionReasonStrFieldSpecified;
	        }
	        set {
	        }
	    }

	    private int convertedToPhaseField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)16082382)]
	    public int convertedToPhase {
	        get {
	            return this.convertedToPhaseField;
	        }
	        set {
	            this.convertedToPhaseField = value;
	            this.convertedToPhaseFieldSpecified = true;
	        }
	    }
	    public bool convertedToPhaseFieldSpecified;
	    public bool isconvertedToPhaseSet {
	        get {
	            return this.convertedToPhaseFieldSpecified;
	        }
	        set {
	        }
	    }

	    private ulong databaseIdField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)11184118)]
	    public ulong databaseId {
	        get {
	            return this.databaseIdField;
	        }
	        set {
	            this.databaseIdField = value;
	            this.databaseIdFieldSpecified = true;
	        }
	    }
	    public bool databaseIdFieldSpecified;
	    public bool isdatabaseIdSet {
	        get {
	            return this.databaseIdFieldSpecified;
	        }
	        set {
	        }
	    }

	    private ulong conversionTimeField;

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
	    [global::XmlManagedMsg.ProtoMember((long)16552195)]
	    public ulong conversionTime {
	        get {
	            return this.conversionTimeField;
	        }
	        set {
	            this.conversionTimeField = value;
	            this.conversionTimeFieldSpecified = true;
	        }
	    }
	    public bool conversionTimeFieldSpecified;
	    public bool isconversionTimeSet {
	        get {
	            return this.conversionTimeFieldSpecified;
	        }
	        set {
	        }
	    }

	/// <summary>
	/// The name, namespace and id must match the ProtoClass attribute on this class and the value
	/// getClassAttribute builds; the list class has its own id.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("SQLConversionDetails", "IdaMsg", 370102334);
	}


	/// <summary>
	/// Writes the current value into fieldValue and returns whether it was ever assigned, so the
	/// result is needed to tell a real 0 or null from an unset field. The remainder of fieldId by
	/// 10 picks a small group to search: 633272 % 10 is 2, so it goes to case 2, misses
	/// reasonMsgVal and matches jobId. Any id no group recognises, including a negative one whose
	/// remainder is negative, goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch ( fieldId % 10 ) {
		case 0: {
			if (fieldId == 10668710) {
				fieldValue = databaseName;
				// Returns the flag rather than testing for null, so a null name that was
				// explicitly assigned still reports true.
				return databaseNameFieldSpecified;
			}
			break;
		}
		case 2: {
			if (fieldId == 6399812) {
				// Value-type fields are boxed into object here, so the caller receives a copy of
				// the number, not access to the backing field.
				fieldValue = this.reasonMsgVal;
				return reasonMsgValFieldSpecified;
			}
			if (fieldId == 633272) {
				fieldValue = this.jobId;
				return jobIdFieldSpecified;
			}
			if (fieldId == 16082382) {
				fieldValue = this.convertedToPhase;
				return convertedToPhaseFieldSpecified;
			}
			break;
		}
		case 4: {
			if (fieldId == 16603304) {
				fieldValue = this.conversionStatus;
				return conversionStatusFieldSpecified;
			}
			if (fieldId == 9142044) {
				fieldValue = this.appId;
				return appIdFieldSpecified;
			}
			break;
		}
		case 5: {
			if (fieldId == 1662285) {
				fieldValue = reasonStr;
				return reasonStrFieldSpecified;
			}
			if (fieldId == 16552195) {
				fieldValue = this.conversionTime;
				return conversionTimeFieldSpecified;
			}
			break;
		}
		case 8: {
			if (fieldId == 7674618) {
				fieldValue = this.conversionReason;
				return conversionReasonFieldSpecified;
			}
			if (fieldId == 12831888) {
				fieldValue = this.instanceId;
				return instanceIdFieldSpecified;
			}
			if (fieldId == 1936168) {
				fieldValue = reserved;
				return reservedFieldSpecified;
			}
			if (fieldId == 11184118) {
				fieldValue = this.databaseId;
				return databaseIdFieldSpecified;
			}
			break;
		}
		case 9: {
			if (fieldId == 11505879) {
				fieldValue = conversionReasonStr;
				return conversionReasonStrFieldSpecified;
			}
			break;
		}
		}
		// Ids not declared in this class are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so the matching specified flag is set as a side effect. The
	/// casts are unboxing conversions: for jobId, a boxed long or a null throws, because (int) only
	/// unboxes a boxed int; for the string fields a null is accepted, stored, and still marks the
	/// field as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch ( fieldId % 10 ) {
		case 0: {
			if (fieldId == 10668710) {
				databaseName = (string) fieldValue;
				return;
			}
			break;
		}
		case 2: {
			if (fieldId == 6399812) {
				reasonMsgVal = (int) fieldValue;
				return;
			}
			if (fieldId == 633272) {
				jobId = (int) fieldValue;
				return;
			}
			if (fieldId == 16082382) {
				convertedToPhase = (int) fieldValue;
				return;
			}
			break;
		}
		case 4: {
			if (fieldId == 16603304) {
				conversionStatus = (int) fieldValue;
				return;
			}
			if (fieldId == 9142044) {
				// appId must arrive as a boxed ulong; a boxed int holding the same number throws
				// InvalidCastException.
				appId = (ulong) fieldValue;
				return;
			}
			break;
		}
		case 5: {
			if (fieldId == 1662285) {
				reasonStr = (string) fieldValue;
				return;
			}
			if (fieldId == 16552195) {
				conversionTime = (ulong) fieldValue;
				return;
			}
			break;
		}
		case 8: {
			if (fieldId == 7674618) {
				conversionReason = (int) fieldValue;
				return;
			}
			if (fieldId == 12831888) {
				instanceId = (ulong) fieldValue;
				return;
			}
			if (fieldId == 1936168) {
				reserved = (string) fieldValue;
				return;
			}
			if (fieldId == 11184118) {
				databaseId = (ulong) fieldValue;
				return;
			}
			break;
		}
		case 9: {
			if (fieldId == 11505879) {
				conversionReasonStr = (string) fieldValue;
				return;
			}
			break;
		}
		}
		// Unknown ids are passed on unchanged, so the ids in this switch must stay identical to
		// those in getFieldValue, getFieldDef and getNameToFieldId.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field of this class is a map, so every case only breaks and the call always ends in the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ( fieldId % 10 ) {
		case 0: {
			break;
		}
		case 2: {
			break;
		}
		case 4: {
			break;
		}
		case 5: {
			break;
		}
		case 8: {
			break;
		}
		case 9: {
			break;
		}
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

 
 	/// <summary>
 	/// Returns null for every id: no field here holds nested elements, and unlike the other lookups
 	/// this method does not consult the base class.
 	/// </summary>
 	public override object getElementInstance(int fieldId) {
		switch ( fieldId % 10 ) {
		case 0: {
			break;
		}
		case 2: {
			break;
		}
		case 4: {
			break;
		}
		case 5: {
			break;
		}
		case 8: {
			break;
		}
		case 9: {
			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Null for every id, again without calling the base class, since this class declares no map
	/// fields.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch ( fieldId % 10 ) {
		case 0: {
			break;
		}
		case 2: {
			break;
		}
		case 4: {
			break;
		}
		case 5: {
			break;
		}
		case 8: {
			break;
		}
		case 9: {
			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Returns null for every id, the same way getMapKeyInstance does.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch ( fieldId % 10 ) {
		case 0: {
			break;
		}
		case 2: {
			break;
		}
		case 4: {
			break;
		}
		case 5: {
			break;
		}
		case 8: {
			break;
		}
		case 9: {
			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Maps each property name, spelled exactly as the property and compared case-sensitively, to
	/// the id in its ProtoMember attribute; "jobId" gives 633272. Names not listed, including
	/// differently cased ones, go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch ( fieldName ) {
		case "databaseName": {
			return 10668710;
		}
		case "reasonMsgVal": {
			return 6399812;
		}
		case "conversionReason": {
			return 7674618;
		}
		case "jobId": {
			return 633272;
		}
		case "instanceId": {
			return 12831888;
		}
		case "reasonStr": {
			return 1662285;
		}
		case "conversionStatus": {
			return 16603304;
		}
		case "reserved": {
			return 1936168;
		}
		case "appId": {
			return 9142044;
		}
		case "conversionReasonStr": {
			return 11505879;
		}
		case "convertedToPhase": {
			return 16082382;
		}
		case "databaseId": {
			return 11184118;
		}
		case "conversionTime": {
			return 16552195;
		}
		}
		return base.getNameToFieldId(fieldName);
	}



	/// <summary>
	/// Builds a new Fdef on each call from the field name, its primitive kind (string_, int_ or
	/// ulong_ to match the property type) and its id; both trailing arguments are false for every
	/// scalar field here. Unknown ids go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch ( fieldId % 10 ) {
		case 0: {
			if (fieldId == 10668710) {
				return new Fdef("databaseName", PrimitiveType.string_ , 10668710, false, false);
			}
			break;
		}
		case 2: {
			if (fieldId == 6399812) {
				return new Fdef("reasonMsgVal", PrimitiveType.int_ , 6399812, false, false);
			}
			if (fieldId == 633272) {
				return new Fdef("jobId", PrimitiveType.int_ , 633272, false, false);
			}
			if (fieldId == 16082382) {
				return new Fdef("convertedToPhase", PrimitiveType.int_ , 16082382, false, false);
			}
			break;
		}
		case 4: {
			if (fieldId == 16603304) {
				return new Fdef("conversionStatus", PrimitiveType.int_ , 16603304, false, false);
			}
			if (fieldId == 9142044) {
				return new Fdef("appId", PrimitiveType.ulong_ , 9142044, false, false);
			}
			break;
		}
		case 5: {
			if (fieldId == 1662285) {
				return new Fdef("reasonStr", PrimitiveType.string_ , 1662285, false, false);
			}
			if (fieldId == 16552195) {
				return new Fdef("conversionTime", PrimitiveType.ulong_ , 16552195, false, false);
			}
			break;
		}
		case 8: {
			if (fieldId == 7674618) {
				return new Fdef("conversionReason", PrimitiveType.int_ , 7674618, false, false);
			}
			if (fieldId == 12831888) {
				return new Fdef("instanceId", PrimitiveType.ulong_ , 12831888, false, false);
			}
			if (fieldId == 1936168) {
				return new Fdef("reserved", PrimitiveType.string_ , 1936168, false, false);
			}
			if (fieldId == 11184118) {
				return new Fdef("databaseId", PrimitiveType.ulong_ , 11184118, false, false);
			}
			break;
		}
		case 9: {
			if (fieldId == 11505879) {
				return new Fdef("conversionReasonStr", PrimitiveType.string_ , 11505879, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}


	/// <summary>
	/// Adds this class's thirteen definitions, in declaration order, after whatever entries the
	/// base class's list already holds, so base entries come first.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("databaseName", PrimitiveType.string_ , 10668710, false, false));
		allFields.Add(new Fdef("reasonMsgVal", PrimitiveType.int_ , 6399812, false, false));
		allFields.Add(new Fdef("conversionReason", PrimitiveType.int_ , 7674618, false, false));
		allFields.Add(new Fdef("jobId", PrimitiveType.int_ , 633272, false, false));
		allFields.Add(new Fdef("instanceId", PrimitiveType.ulong_ , 12831888, false, false));
		allFields.Add(new Fdef("reasonStr", PrimitiveType.string_ , 1662285, false, false));
		allFields.Add(new Fdef("conversionStatus", PrimitiveType.int_ , 16603304, false, false));
		allFields.Add(new Fdef("reserved", PrimitiveType.string_ , 1936168, false, false));
		allFields.Add(new Fdef("appId", PrimitiveType.ulong_ , 9142044, false, false));
		allFields.Add(new Fdef("conversionReasonStr", PrimitiveType.string_ , 11505879, false, false));
		allFields.Add(new Fdef("convertedToPhase", PrimitiveType.int_ , 16082382, false, false));
		allFields.Add(new Fdef("databaseId", PrimitiveType.ulong_ , 11184118, false, false));
		allFields.Add(new Fdef("conversionTime", PrimitiveType.ulong_ , 16552195, false, false));
		return allFields;
	}


	/// <summary>
	/// Rebuilds, as a new instance, the attribute of the requested kind that the property declares.
	/// A known id asked for a kind it does not carry yields null without consulting the base:
	/// reasonStr asked for DefaultValueAttribute gets null, because the string fields declare none.
	/// Unknown ids go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch ( fieldId % 10 ) {
		case 0: {
			if (fieldId == 10668710) {
				switch ( attributeName ) {
				case AttributeEnum.ProtoMember: 
					// The id is passed as an int here, while the property's own attribute uses a
					// long cast of the same number.
					return new ProtoMember( 10668710);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			break;
		}
		case 2: {
			if (fieldId == 6399812) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 6399812);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			if (fieldId == 633272) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 633272);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			if (fieldId == 16082382) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 16082382);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			break;
		}
		case 4: {
			if (fieldId == 16603304) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 16603304);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			if (fieldId == 9142044) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 9142044);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			break;
		}
		case 5: {
			if (fieldId == 1662285) {
				switch ( attributeName ) {
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 1662285);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			if (fieldId == 16552195) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 16552195);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			break;
		}
		case 8: {
			if (fieldId == 7674618) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 7674618);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			if (fieldId == 12831888) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 12831888);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			if (fieldId == 1936168) {
				switch ( attributeName ) {
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 1936168);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			if (fieldId == 11184118) {
				switch ( attributeName ) {
				case AttributeEnum.DefaultValueAttribute: 
					return new DefaultValueAttribute{defaultValue = 0};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 11184118);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			break;
		}
		case 9: {
			if (fieldId == 11505879) {
				switch ( attributeName ) {
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 11505879);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute(  );
				}
				return null;
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Returns a new instance of one of the four attributes declared on the class; any other kind
	/// gives null and the base class is not asked.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch ( attributeName ) {
		case AttributeEnum.ProtoContract: 
			return new ProtoContract(  );
		case AttributeEnum.ProtoClass: 
			return new ProtoClass( 370102334);
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute(  );
		case AttributeEnum.XmlRootAttribute: 
			// The root element name and empty namespace mirror the XmlRoot declaration on the
			// class.
			return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetails")
			{
				Namespace = "",
				IsNullable = false,
			};
		}
		return null;
	}
}
/// <summary>
/// Wrapper holding a list of SQLConversionDetails records, serialized as repeated unqualified
/// conversionDetails elements under the Ida_SQLConversionDetailsList root.
/// </summary>
[System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((long)376776188)]
[System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetailsList", Namespace="", IsNullable=false)]
public class SQLConversionDetailsList : ProcessingInfoBase {

	    /// <summary>
	    /// Starts as null; nothing in this class creates the list, so it stays null until one is
	    /// assigned.
	    /// </summary>
	    private List<SQLConversionDetails> conversionDetailsField;

	    [System.Xml.Serialization.XmlElementAttribute("conversionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [List("IdaMsg.SQLConversionDetails")]
	    [global::XmlManagedMsg.ProtoMember((long)10125388)]
	    public List<SQLConversionDetails> conversionDetails {
	        get {
	            return this.conversionDetailsField;
	        }
	        // Assigning a list, even null, marks it specified; adding items to an already stored
	        // list does not touch the flag.
	        set {
	            this.conversionDetailsField = value;
	            this.conversionDetailsFieldSpecified = true;
	        }
	    }
	    public bool conversionDetailsFieldSpecified;
	    public bool isconversionDetailsSet {
	        get {
	            return this.conversionDetailsFieldSpecified;
	        }
	        set {
	        }
	    }

	public override Cdef getClassDef() {
		return new Cdef("SQLConversionDetailsList", "IdaMsg", 376776188);
	}


	/// <summary>
	/// Never hands back null: with no list stored, it returns a new empty list that is not kept on
	/// the object, together with false. For example, setFieldValue(10125388, null) sets the flag
	/// true with a null list, yet this method then returns an empty list and false, because the
	/// null check comes before the flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch ( fieldId % 10 ) {
		case 8: {
			if (fieldId == 10125388) {
				if(conversionDetails == null) {
					fieldValue = new List<SQLConversionDetails>();
					return false;
				}
				else {
					fieldValue = conversionDetails;
					return conversionDetailsFieldSpecified;
				}
			}
			break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch ( fieldId % 10 ) {
		case 8: {
			if (fieldId == 10125388) {
				// The cast accepts null or any List<SQLConversionDetails>, and the reference is
				// stored as given, so later changes made through the caller's reference show up
				// here.
				conversionDetails = (List<SQLConversionDetails>) fieldValue;
				return;
			}
			break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The list field is not a map, so this always defers to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ( fieldId % 10 ) {
		case 8: {
			break;
		}
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

 
 	/// <summary>
 	/// Returns a new, empty SQLConversionDetails for the list field, the element type named in its
 	/// List attribute; any other id gets null without asking the base class.
 	/// </summary>
 	public override object getElementInstance(int fieldId) {
		switch ( fieldId % 10 ) {
		case 8: {
			if (fieldId == 10125388) {
				return new SQLConversionDetails();
			}
			break;
		}
		}
		return null;
	}

	/// <summary>
	/// There are no map fields, so this is null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch ( fieldId % 10 ) {
		case 8: {
			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Null for every id, like getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch ( fieldId % 10 ) {
		case 8: {
			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Only "conversionDetails" is known here; other names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch ( fieldName ) {
		case "conversionDetails": {
			return 10125388;
		}
		}
		return base.getNameToFieldId(fieldName);
	}



	/// <summary>
	/// The list field is described with kind class_ and a fourth argument of true, the only Fdef in
	/// this document where that argument is true.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch ( fieldId % 10 ) {
		case 8: {
			if (fieldId == 10125388) {
				return new Fdef("conversionDetails", PrimitiveType.class_ , 10125388, true, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}


	/// <summary>
	/// Adds the single list definition after the base class's entries.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("conversionDetails", PrimitiveType.class_ , 10125388, true, false));
		return allFields;
	}


	/// <summary>
	/// Besides ProtoMember and XmlElement, the list field carries a ListAttribute naming its
	/// element type by full name; any other attribute kind for this id gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch ( fieldId % 10 ) {
		case 8: {
			if (fieldId == 10125388) {
				switch ( attributeName ) {
				case AttributeEnum.ListAttribute: 
					return new ListAttribute( "IdaMsg.SQLConversionDetails");
				case AttributeEnum.ProtoMember: 
					return new ProtoMember( 10125388);
				case AttributeEnum.XmlElementAttribute: 
					// Unqualified form matches the property declaration, so the child elements are
					// written without namespace qualification.
					return new System.Xml.Serialization.XmlElementAttribute("conversionDetails")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
				}
				return null;
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Same shape as the record class's version, with this class's own ProtoClass id and root name.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch ( attributeName ) {
		case AttributeEnum.ProtoContract: 
			return new ProtoContract(  );
		case AttributeEnum.ProtoClass: 
			return new ProtoClass( 376776188);
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute(  );
		case AttributeEnum.XmlRootAttribute: 
			return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetailsList")
			{
				Namespace = "",
				IsNullable = false,
			};
		}
		return null;
	}
}
}
