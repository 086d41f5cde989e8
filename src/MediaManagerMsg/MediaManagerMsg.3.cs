/*
 * Defines four MediaManager message types: a response with UnageJobInfo entries, an error code and
 * an error message; a request listing media agent ids for an offline-status check; a per-agent
 * status record; and the response that lists those records with a QErrorMsg. Each type keeps every
 * value in a private backing field, paired with a public Specified flag that the property setter
 * raises, so callers can tell an assigned value from a default. Besides the XML and protobuf
 * attributes, each type overrides the ProcessingInfoBase accessors. Generic code can therefore
 * read, write, describe and instantiate fields by numeric id or by name, and any id a type does
 * not own is handed to the base class. The status response's list holds mediaAgentStatus objects,
 * which its getElementInstance creates on demand.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml.Schema;


namespace MediaManagerMsg {
/// <summary>
/// Response message with an error code, an error message and a list of UnageJobInfo entries. The
/// class id 178992908 appears in ProtoClass, getClassDef and getClassAttribute, so a change must be
/// made in all three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(178992908)]
[XmlRootAttribute("MediaManager_UnageJobsResp", Namespace="", IsNullable=false)]
public class UnageJobsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for errorMessage; it stays null until a value is assigned.
    /// </summary>
    private string errorMessageField;
    
    /// <summary>
    /// The errorMessage setter raises this flag even when null is assigned. No member of this class
    /// lowers it again, so once written, the field keeps reporting as set.
    /// </summary>
    public bool errorMessageFieldSpecified;
    
    private int errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
    private List<UnageJobInfo> unageJobListField;
    
    public bool unageJobListFieldSpecified;

    [XmlAttributeAttribute()]
    [ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The setter throws its value away, so assigning false here does
    /// not unmark the field.
    /// </summary>
    public bool iserrorMessageSet {
        get {
			return this.errorMessageFieldSpecified;
		}
        set {
		}
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like iserrorMessageSet, this setter does nothing; only writing errorCode changes the flag.
    /// </summary>
    public bool iserrorCodeSet {
        get {
			return this.errorCodeFieldSpecified;
		}
        set {
		}
    }
    
    [XmlElementAttribute("unageJobList", Form=XmlSchemaForm.Unqualified)]
    [List("MediaManagerMsg.UnageJobInfo")]
    [ProtoMember(2674517)]
    public List<UnageJobInfo> unageJobList {
        get {
            return this.unageJobListField;
        }
        set {
            this.unageJobListField = value;
            this.unageJobListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether unageJobList was ever assigned, which is separate from whether the list is
    /// null or empty.
    /// </summary>
    public bool isunageJobListSet {
        get {
			return this.unageJobListFieldSpecified;
		}
        set {
		}
    }
    
    /// <summary>
    /// Class descriptor holding the type name, namespace and the same id used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("UnageJobsResp" , "MediaManagerMsg" , 178992908) ; }

    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then compares the full id, so each
    /// case holds only ids ending in that digit. For example, 10268693 % 10 is 3, while 12053727
    /// and 2674517 both end in 7 and share one case. The return value says whether the field was
    /// set. fieldValue receives the current value even when the field is unset, such as a boxed 0
    /// for an errorCode never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

		switch (fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				fieldValue = this.errorCode;
				return errorCodeFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				fieldValue = this.errorMessage;
				return errorMessageFieldSpecified;
			}
			else if (fieldId == 2674517) {
				// A null list is answered with a new empty list and reported as unset, so callers
				// get a list instead of null. The new list is not stored in the field.
				if (unageJobList == null) {
					fieldValue = new List<UnageJobInfo>();
					return false;
				}
				fieldValue = unageJobList;
				return unageJobListFieldSpecified;
			}
			break;
		}

		// Ids that match no case here go to ProcessingInfoBase, including ids whose last digit has
		// no case.
		return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Writes through the property setters, so every write also raises the field's Specified flag.
    /// The casts need the exact type: a boxed value of another type throws InvalidCastException,
    /// and null for errorCode throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {

		switch (fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				errorCode = (int)fieldValue;
				return ;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				errorMessage = (string)fieldValue;
				return ;
			}
			else if (fieldId == 2674517) {
				// A null list is accepted here and still marks unageJobList as set.
				unageJobList = (List<UnageJobInfo>) fieldValue;
				return ;
			}
			break;
		}

		base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// This type has no map fields, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		default: break;
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

    /// <summary>
    /// Supplies a fresh UnageJobInfo to hold one item of unageJobList. Any other id returns null
    /// without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 7:
			if (fieldId == 2674517) {
				return new UnageJobInfo();
			}
			break;
		}
		return null;
    }

    /// <summary>
    /// No map fields, so there is never a key instance to create.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    /// <summary>
    /// Reverse of the id constants used above. The string switch is exact and case-sensitive, so
    /// "ErrorCode" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case (string) "errorMessage": 
			return 12053727;
		case (string) "errorCode": 
			return 10268693;
		case (string) "unageJobList": 
			return 2674517;
		default: break;
		}
		return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes a field by name, primitive kind and unsigned id. Among these three fields, the
    /// fourth argument is true only for the list field unageJobList.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				return new Fdef("errorCode",PrimitiveType.int_,10268693u,false,false);
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				return new Fdef("errorMessage",PrimitiveType.string_,12053727u,false,false);
			}
			else if (fieldId == 2674517) {
				return new Fdef("unageJobList",PrimitiveType.class_,2674517u,true,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's three fields in
    /// declaration order. The base list is extended in place.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();

		fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
		fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
		fields.Add(new Fdef("unageJobList", PrimitiveType.class_, 2674517u, true, false));
		return fields;
    }

    /// <summary>
    /// Builds new attribute instances on every call, matching those declared on the property, and
    /// picks them by kind. For a known id, a kind the field does not carry returns null; only
    /// unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

		switch (fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(10268693);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(12053727);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
			}
			else if (fieldId == 2674517) {
				switch (attributeName) {
				case AttributeEnum.ListAttribute: 
					return new ListAttribute("MediaManagerMsg.UnageJobInfo");
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(2674517);
				case AttributeEnum.XmlElementAttribute: 
					return new System.Xml.Serialization.XmlElementAttribute("unageJobList"){Form=XmlSchemaForm.Unqualified};
				default: return null;
				}
			}
			break;
		}

		return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four attributes on the class declaration. Any other kind gives
    /// null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

		/*switch attributeName intval */
		switch (attributeName) {
		case AttributeEnum.ProtoClass: 
			return new ProtoClass(178992908);
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("MediaManager_UnageJobsResp"){Namespace="", IsNullable=false};
		default: return null;
		}
}

}

/// <summary>
/// Request message carrying the ids of the media agents whose offline status is to be checked.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(171905459)]
[XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusReq", Namespace="", IsNullable=false)]
public class checkMediaAgentsOfflineStatusReq : ProcessingInfoBase {
    
    /// <summary>
    /// Element type is int, which is why getFieldDef reports int_ with the list flag set.
    /// </summary>
    private List<int> mediaAgentListField;
    
    public bool mediaAgentListFieldSpecified;

    /// <summary>
    /// The Text and LocaleMsg values here are also returned by getFieldAttribute, so both places
    /// must change together.
    /// </summary>
    [Text(text="MediaAgent List")]
    [XmlElementAttribute("mediaAgentList", Form=XmlSchemaForm.Unqualified)]
    [List("int")]
    [LocaleMsg(messageId=39985947)]
    [ProtoMember(3190207)]
    public List<int> mediaAgentList {
        get {
            return this.mediaAgentListField;
        }
        set {
            this.mediaAgentListField = value;
            this.mediaAgentListFieldSpecified = true;
        }
    }

    public bool ismediaAgentListSet {
        get {
			return this.mediaAgentListFieldSpecified;
		}
        set {
		}
    }
    
    public override Cdef getClassDef() { return new Cdef("checkMediaAgentsOfflineStatusReq" , "MediaManagerMsg" , 171905459) ; }

    /// <summary>
    /// Handles only id 3190207, which ends in 7. A null list gives a new empty List&lt;int&gt; and
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

		switch (fieldId % 10) {
		case 7:
			if (fieldId == 3190207) {
				if (mediaAgentList == null) {
					fieldValue = new List<int>();
					return false;
				}
				fieldValue = mediaAgentList;
				return mediaAgentListFieldSpecified;
			}
			break;
		}

		return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {

		switch (fieldId % 10) {
		case 7:
			if (fieldId == 3190207) {
				// The value must be a List<int> or null; any other type throws
				// InvalidCastException.
				mediaAgentList = (List<int>) fieldValue;
				return ;
			}
			break;
		}

		base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

		switch (fieldId % 10) {
		default: break;
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

    /// <summary>
    /// The list elements are plain ints, so no element instance is supplied, and null is returned
    /// for every id, including 3190207.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    /// <summary>
    /// The single name here maps to 3190207; all other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case (string) "mediaAgentList": 
			return 3190207;
		default: break;
		}
		return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The kind reported is int_, the element type, with the list flag true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 7:
			if (fieldId == 3190207) {
				return new Fdef("mediaAgentList",PrimitiveType.int_,3190207u,true,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the one list field after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();

		fields.Add(new Fdef("mediaAgentList", PrimitiveType.int_, 3190207u, true, false));
		return fields;
    }

    /// <summary>
    /// The list field carries five attribute kinds, and each is rebuilt on request.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

		switch (fieldId % 10) {
		case 7:
			if (fieldId == 3190207) {
				switch (attributeName) {
				case AttributeEnum.ListAttribute: 
					return new ListAttribute("int");
				case AttributeEnum.LocaleMsgAttribute: 
					return new LocaleMsgAttribute(){messageId=39985947};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(3190207);
				case AttributeEnum.TextAttribute: 
					return new TextAttribute(){text="MediaAgent List"};
				case AttributeEnum.XmlElementAttribute: 
					return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList"){Form=XmlSchemaForm.Unqualified};
				default: return null;
				}
			}
			break;
		}

		return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Besides the attributes on the class declaration, this also answers StoredProcedureAttribute,
    /// named checkMediaAgentsOfflineStatusXML. Of the four types, only this one has that entry.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

		/*switch attributeName intval */
		switch (attributeName) {
		case AttributeEnum.ProtoClass: 
			return new ProtoClass(171905459);
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.StoredProcedureAttribute: 
			return new StoredProcedureAttribute(){name="checkMediaAgentsOfflineStatusXML"};
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusReq"){Namespace="", IsNullable=false};
		default: return null;
		}
}

}

/// <summary>
/// Status record for one media agent: its id, an offline reason and a status value. It is the
/// element type of mediaAgentsStatusList in the status response.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(172034259)]
[XmlRootAttribute("MediaManager_mediaAgentStatus", Namespace="", IsNullable=false)]
public class mediaAgentStatus : ProcessingInfoBase {
    
    /// <summary>
    /// Value-type field, so it reads as 0 before assignment; mediaAgentIdFieldSpecified tells that
    /// 0 apart from an assigned 0.
    /// </summary>
    private int mediaAgentIdField;
    
    public bool mediaAgentIdFieldSpecified;
    
    /// <summary>
    /// Holds a plain int; no meanings for its values are defined here.
    /// </summary>
    private int offlineReasonField;
    
    public bool offlineReasonFieldSpecified;
    
    /// <summary>
    /// Like offlineReason, a bare int whose values are not interpreted in this class.
    /// </summary>
    private int statusField;
    
    public bool statusFieldSpecified;

    /// <summary>
    /// Only mediaAgentId carries display Text and a LocaleMsg id among this record's fields.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39985948)]
    [ProtoMember(15523452)]
    [Text(text="MediaAgent Id")]
    public int mediaAgentId {
        get {
            return this.mediaAgentIdField;
        }
        set {
            this.mediaAgentIdField = value;
            this.mediaAgentIdFieldSpecified = true;
        }
    }

    public bool ismediaAgentIdSet {
        get {
			return this.mediaAgentIdFieldSpecified;
		}
        set {
		}
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(349703)]
    public int offlineReason {
        get {
            return this.offlineReasonField;
        }
        set {
            this.offlineReasonField = value;
            this.offlineReasonFieldSpecified = true;
        }
    }

    public bool isofflineReasonSet {
        get {
			return this.offlineReasonFieldSpecified;
		}
        set {
		}
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(13488114)]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
			return this.statusFieldSpecified;
		}
        set {
		}
    }
    
    public override Cdef getClassDef() { return new Cdef("mediaAgentStatus" , "MediaManagerMsg" , 172034259) ; }

    /// <summary>
    /// All three fields are ints whose ids end in different digits, so each has its own case:
    /// 15523452 gives 2, 349703 gives 3 and 13488114 gives 4. An unset field returns a boxed 0 and
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 15523452) {
				fieldValue = this.mediaAgentId;
				return mediaAgentIdFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 349703) {
				fieldValue = this.offlineReason;
				return offlineReasonFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 13488114) {
				fieldValue = this.status;
				return statusFieldSpecified;
			}
			break;
		}

		return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Each value is unboxed with (int), so a null or non-int argument throws before any field
    /// changes.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 15523452) {
				mediaAgentId = (int)fieldValue;
				return ;
			}
			break;
		case 3:
			if (fieldId == 349703) {
				offlineReason = (int)fieldValue;
				return ;
			}
			break;
		case 4:
			if (fieldId == 13488114) {
				status = (int)fieldValue;
				return ;
			}
			break;
		}

		base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

		switch (fieldId % 10) {
		default: break;
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

    public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    /// <summary>
    /// Names map to the same ids as the ProtoMember attributes on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case (string) "mediaAgentId": 
			return 15523452;
		case (string) "offlineReason": 
			return 349703;
		case (string) "status": 
			return 13488114;
		default: break;
		}
		return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 15523452) {
				return new Fdef("mediaAgentId",PrimitiveType.int_,15523452u,false,false);
			}
			break;
		case 3:
			if (fieldId == 349703) {
				return new Fdef("offlineReason",PrimitiveType.int_,349703u,false,false);
			}
			break;
		case 4:
			if (fieldId == 13488114) {
				return new Fdef("status",PrimitiveType.int_,13488114u,false,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields first, then mediaAgentId, offlineReason and status, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();

		fields.Add(new Fdef("mediaAgentId", PrimitiveType.int_, 15523452u, false, false));
		fields.Add(new Fdef("offlineReason", PrimitiveType.int_, 349703u, false, false));
		fields.Add(new Fdef("status", PrimitiveType.int_, 13488114u, false, false));
		return fields;
    }

    /// <summary>
    /// For a known id, this returns only the attributes that id's property actually declares, and
    /// null for other kinds.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 15523452) {
				switch (attributeName) {
				case AttributeEnum.LocaleMsgAttribute: 
					return new LocaleMsgAttribute(){messageId=39985948};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(15523452);
				case AttributeEnum.TextAttribute: 
					return new TextAttribute(){text="MediaAgent Id"};
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
			}
			break;
		case 3:
			if (fieldId == 349703) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(349703);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
			}
			break;
		case 4:
			if (fieldId == 13488114) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(13488114);
				case AttributeEnum.XmlAttributeAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
			}
			break;
		}

		return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Class-level attributes match the declaration; there is no stored-procedure entry here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

		/*switch attributeName intval */
		switch (attributeName) {
		case AttributeEnum.ProtoClass: 
			return new ProtoClass(172034259);
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("MediaManager_mediaAgentStatus"){Namespace="", IsNullable=false};
		default: return null;
		}
}

}

/// <summary>
/// Response to the offline-status check: a list of mediaAgentStatus records plus an optional
/// QErrorMsg.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(178464091)]
[XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusResp", Namespace="", IsNullable=false)]
public class checkMediaAgentsOfflineStatusResp : ProcessingInfoBase {
    
    /// <summary>
    /// Its items are mediaAgentStatus objects, which getElementInstance creates during generic
    /// population.
    /// </summary>
    private List<mediaAgentStatus> mediaAgentsStatusListField;
    
    public bool mediaAgentsStatusListFieldSpecified;
    
    /// <summary>
    /// Single error object rather than a list; it stays null until assigned.
    /// </summary>
    private QErrorMsg errorMsgField;
    
    public bool errorMsgFieldSpecified;

    [Text(text="MediaAgent Status List")]
    [XmlElementAttribute("mediaAgentsStatusList", Form=XmlSchemaForm.Unqualified)]
    [List("MediaManagerMsg.mediaAgentStatus")]
    [LocaleMsg(messageId=39985949)]
    [ProtoMember(11229282)]
    public List<mediaAgentStatus> mediaAgentsStatusList {
        get {
            return this.mediaAgentsStatusListField;
        }
        set {
            this.mediaAgentsStatusListField = value;
            this.mediaAgentsStatusListFieldSpecified = true;
        }
    }

    public bool ismediaAgentsStatusListSet {
        get {
			return this.mediaAgentsStatusListFieldSpecified;
		}
        set {
		}
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the member name errorMsg.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3588185)]
    public QErrorMsg errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }

    public bool iserrorMsgSet {
        get {
			return this.errorMsgFieldSpecified;
		}
        set {
		}
    }
    
    public override Cdef getClassDef() { return new Cdef("checkMediaAgentsOfflineStatusResp" , "MediaManagerMsg" , 178464091) ; }

    /// <summary>
    /// 11229282 ends in 2 and 3588185 ends in 5, so the two fields never share a case. Both are
    /// reference types, and either one left null is answered with a new empty object and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 11229282) {
				if (mediaAgentsStatusList == null) {
					fieldValue = new List<mediaAgentStatus>();
					return false;
				}
				fieldValue = mediaAgentsStatusList;
				return mediaAgentsStatusListFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 3588185) {
				// Returns a new QErrorMsg instead of null, unstored and reported as unset.
				if (errorMsg == null) {
					fieldValue = new QErrorMsg();
					return false;
				}
				fieldValue = errorMsg;
				return errorMsgFieldSpecified;
			}
			break;
		}

		return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Both casts accept null; the setter then stores null and still raises the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 11229282) {
				mediaAgentsStatusList = (List<mediaAgentStatus>) fieldValue;
				return ;
			}
			break;
		case 5:
			if (fieldId == 3588185) {
				errorMsg = (QErrorMsg)fieldValue;
				return ;
			}
			break;
		}

		base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

		switch (fieldId % 10) {
		default: break;
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

    /// <summary>
    /// Creates a mediaAgentStatus for items of mediaAgentsStatusList. errorMsg is a single object,
    /// not a list, so its id gets null here.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 11229282) {
				return new mediaAgentStatus();
			}
			break;
		}
		return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		default: break;
		}
		return null;
    }

    /// <summary>
    /// Names resolve to the two ids used throughout this class, and anything else goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case (string) "mediaAgentsStatusList": 
			return 11229282;
		case (string) "errorMsg": 
			return 3588185;
		default: break;
		}
		return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields report class_; only mediaAgentsStatusList has the list flag set.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 11229282) {
				return new Fdef("mediaAgentsStatusList",PrimitiveType.class_,11229282u,true,false);
			}
			break;
		case 5:
			if (fieldId == 3588185) {
				return new Fdef("errorMsg",PrimitiveType.class_,3588185u,false,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the list field and then errorMsg after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();

		fields.Add(new Fdef("mediaAgentsStatusList", PrimitiveType.class_, 11229282u, true, false));
		fields.Add(new Fdef("errorMsg", PrimitiveType.class_, 3588185u, false, false));
		return fields;
    }

    /// <summary>
    /// errorMsg answers only ProtoMember and XmlElementAttribute; the element attribute is rebuilt
    /// without a name, as it is declared.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

		switch (fieldId % 10) {
		case 2:
			if (fieldId == 11229282) {
				switch (attributeName) {
				case AttributeEnum.ListAttribute: 
					return new ListAttribute("MediaManagerMsg.mediaAgentStatus");
				case AttributeEnum.LocaleMsgAttribute: 
					return new LocaleMsgAttribute(){messageId=39985949};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(11229282);
				case AttributeEnum.TextAttribute: 
					return new TextAttribute(){text="MediaAgent Status List"};
				case AttributeEnum.XmlElementAttribute: 
					return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsStatusList"){Form=XmlSchemaForm.Unqualified};
				default: return null;
				}
			}
			break;
		case 5:
			if (fieldId == 3588185) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(3588185);
				case AttributeEnum.XmlElementAttribute: 
					return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				default: return null;
				}
			}
			break;
		}

		return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Same class-level set as mediaAgentStatus, with this type's own id 178464091.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

		/*switch attributeName intval */
		switch (attributeName) {
		case AttributeEnum.ProtoClass: 
			return new ProtoClass(178464091);
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusResp"){Namespace="", IsNullable=false};
		default: return null;
		}
}

}

}
