/*
 * Defines a request message whose eleven fields (a job id, client entities, lists of applications
 * and index cores, an error, a flag and two enum modes) can be set and read by property or by
 * numeric field id, with names and ids that match the ProtoMember attributes. Each property setter
 * stores the value and raises a public "Specified" flag, and the matching "is...Set" property
 * reports that flag. getFieldValue and setFieldValue route an id through a switch on its last
 * decimal digit, then an exact comparison, and hand unmatched ids to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return metadata and attribute
 * objects that mirror the declarations here, so any id, name or attribute change must be made in
 * every one of these places together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
/// <summary>
/// The ProtoClass number 241189302 is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot element name is repeated in getClassAttribute; all copies have to agree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(241189302L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexReq", Namespace = "", IsNullable=false)]
public class ScaleIndexReq : ProcessingInfoBase {

    /// <summary>
    /// Backing store for jobId; it stays 0 until assigned, and only jobIdFieldSpecified tells an
    /// explicit 0 apart from "never set".
    /// </summary>
    private long jobIdField;

    /// <summary>
    /// Serialized as an XML attribute rather than a child element; the ProtoMember number is the
    /// same 633272 used by every id-based method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // Raising the flag in the setter is the only place the class marks the field as set,
            // so assigning through the property, including from setFieldValue, is what makes
            // isjobIdSet true.
            this.jobIdFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool jobIdFieldSpecified;

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to it is silently ignored; to
    /// clear the mark, write false to jobIdFieldSpecified directly.
    /// </summary>
    public bool isjobIdSet {
        get { return this.jobIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Holds the caller's list reference itself, with no copy made, so later changes to that list
    /// show up here without raising the flag again.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> applicationsToMoveField;

    /// <summary>
    /// Because XmlElement is applied to a List, the serializer writes one "applicationsToMove"
    /// element per item with no wrapping element; the List attribute names the item type that
    /// getElementInstance creates for id 2028527.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("applicationsToMove", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(2028527L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> applicationsToMove {
        get {
            return this.applicationsToMoveField;
        }
        set {
            this.applicationsToMoveField = value;
            // Assigning null still raises the flag; getFieldValue then reports the field as unset
            // because it checks for null first.
            this.applicationsToMoveFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool applicationsToMoveFieldSpecified;

    public bool isapplicationsToMoveSet {
        get { return this.applicationsToMoveFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Index core entries; like applicationsToMove, this list is marked as a repeated field (fourth
    /// Fdef argument true) and gets its element instances from getElementInstance.
    /// </summary>
    private System.Collections.Generic.List<ScaleIndexCoreInfo> coresInfoField;

    /// <summary>
    /// Written as repeated "coresInfo" elements with an unqualified name; the List attribute string
    /// must name the same type that getElementInstance returns for id 7381890.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("coresInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.ScaleIndexCoreInfo")]
    [XmlManagedMsg.ProtoMember(7381890L)]
    public System.Collections.Generic.List<ScaleIndexCoreInfo> coresInfo {
        get {
            return this.coresInfoField;
        }
        set {
            this.coresInfoField = value;
            this.coresInfoFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool coresInfoFieldSpecified;

    public bool iscoresInfoSet {
        get { return this.coresInfoFieldSpecified;}
        set {}
    }

    /// <summary>
    /// The client-entity fields (indexServerClient, sourceClient, destinationIndexServerClient,
    /// destinationClient) share one pattern: null by default, serialized as unqualified child
    /// elements named after the property.
    /// </summary>
    private CvEntitiesMsg.ClientEntity indexServerClientField;

    /// <summary>
    /// Without an explicit element name the XML serializer uses the property name, which
    /// getFieldAttribute reproduces by returning an XmlElementAttribute with no name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14820064L)]
    public CvEntitiesMsg.ClientEntity indexServerClient {
        get {
            return this.indexServerClientField;
        }
        set {
            this.indexServerClientField = value;
            this.indexServerClientFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool indexServerClientFieldSpecified;

    public bool isindexServerClientSet {
        get { return this.indexServerClientFieldSpecified;}
        set {}
    }

    private CvEntitiesMsg.ClientEntity sourceClientField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6457286L)]
    public CvEntitiesMsg.ClientEntity sourceClient {
        get {
            return this.sourceClientField;
        }
        set {
            this.sourceClientField = value;
            this.sourceClientFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool sourceClientFieldSpecified;

    public bool issourceClientSet {
        get { return this.sourceClientFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Error result carried by the message; it is null until set, and getFieldValue substitutes a
    /// new Error when it is null.
    /// </summary>
    private Error errField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(100709L)]
    public Error err {
        get {
            return this.errField;
        }
        set {
            this.errField = value;
            this.errFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool errFieldSpecified;

    public bool iserrSet {
        get { return this.errFieldSpecified;}
        set {}
    }

    /// <summary>
    /// A bool defaults to false, so moveStandAloneCoresOnlyFieldSpecified is the only way to tell
    /// "false on purpose" from "not given".
    /// </summary>
    private bool moveStandAloneCoresOnlyField;

    /// <summary>
    /// Shares the residue 4 branch with indexServerClient in every id switch, because 5150794 and
    /// 14820064 both end in 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5150794L)]
    public bool moveStandAloneCoresOnly {
        get {
            return this.moveStandAloneCoresOnlyField;
        }
        set {
            this.moveStandAloneCoresOnlyField = value;
            this.moveStandAloneCoresOnlyFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool moveStandAloneCoresOnlyFieldSpecified;

    public bool ismoveStandAloneCoresOnlySet {
        get { return this.moveStandAloneCoresOnlyFieldSpecified;}
        set {}
    }

    /// <summary>
    /// destinationIndexServerClient (11205746) and sourceClient (6457286) both end in 6, so they
    /// share one branch of each id switch and are told apart by exact comparison.
    /// </summary>
    private CvEntitiesMsg.ClientEntity destinationIndexServerClientField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11205746L)]
    public CvEntitiesMsg.ClientEntity destinationIndexServerClient {
        get {
            return this.destinationIndexServerClientField;
        }
        set {
            this.destinationIndexServerClientField = value;
            this.destinationIndexServerClientFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool destinationIndexServerClientFieldSpecified;

    public bool isdestinationIndexServerClientSet {
        get { return this.destinationIndexServerClientFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Until assigned, operationType holds the enum's zero value, which may or may not be a named
    /// member of ScaleIndexOperation.
    /// </summary>
    private ScaleIndexOperation operationTypeField;

    /// <summary>
    /// Enum fields are serialized as XML attributes and are the only fields whose Fdef has the
    /// fifth argument set to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8113473L)]
    public ScaleIndexOperation operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool operationTypeFieldSpecified;

    public bool isoperationTypeSet {
        get { return this.operationTypeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// indexMoveType (1542557) ends in 7 like applicationsToMove (2028527), so both live in the
    /// case 7 branches.
    /// </summary>
    private ScaleIndexMoveType indexMoveTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1542557L)]
    public ScaleIndexMoveType indexMoveType {
        get {
            return this.indexMoveTypeField;
        }
        set {
            this.indexMoveTypeField = value;
            this.indexMoveTypeFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool indexMoveTypeFieldSpecified;

    public bool isindexMoveTypeSet {
        get { return this.indexMoveTypeFieldSpecified;}
        set {}
    }

    private CvEntitiesMsg.ClientEntity destinationClientField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1204601L)]
    public CvEntitiesMsg.ClientEntity destinationClient {
        get {
            return this.destinationClientField;
        }
        set {
            this.destinationClientField = value;
            this.destinationClientFieldSpecified = true;
        }
    }

    // flag indicating if field has been set
    public bool destinationClientFieldSpecified;

    public bool isdestinationClientSet {
        get { return this.destinationClientFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same id as the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ScaleIndexReq", "DM2ContentIndexingMsg", 241189302);
    }

    /// <summary>
    /// Returns the field's current value through fieldValue and reports as the result whether it
    /// counts as set, which is the Specified flag and not whether the value is non-default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit is a cheap first filter and the exact comparison decides; for
        // example 14820064 % 10 = 4 enters case 4 and matches indexServerClient, while 5150794
        // also lands there and is caught by the second test. No field here ends in 5 or 8, so
        // those ids go straight to the base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7381890) {
                    // For reference-typed fields a null value is replaced by a fresh empty list or
                    // object and the result is false, even if the flag was raised by assigning
                    // null, so callers always receive a usable object.
                    if (coresInfo != null) {
                        fieldValue = coresInfo;
                        return this.coresInfoFieldSpecified;
                    } else {
                        // This empty list is new and not stored, so adding items to it does not
                        // change coresInfo.
                        fieldValue = new System.Collections.Generic.List<ScaleIndexCoreInfo>();
                        return false;
                    }
                }
                break;
            case 1:
                if (fieldId == 1204601) {
                    if (destinationClient != null) {
                        fieldValue = destinationClient;
                        return this.destinationClientFieldSpecified;
                    } else {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    // Value-typed fields are returned boxed as they are, so an unset jobId comes
                    // back as 0 with a false result.
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                    fieldValue = operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 14820064) {
                    if (indexServerClient != null) {
                        fieldValue = indexServerClient;
                        return this.indexServerClientFieldSpecified;
                    } else {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                }
                if (fieldId == 5150794) {
                    fieldValue = moveStandAloneCoresOnly;
                    return this.moveStandAloneCoresOnlyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    if (sourceClient != null) {
                        fieldValue = sourceClient;
                        return this.sourceClientFieldSpecified;
                    } else {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                }
                if (fieldId == 11205746) {
                    if (destinationIndexServerClient != null) {
                        fieldValue = destinationIndexServerClient;
                        return this.destinationIndexServerClientFieldSpecified;
                    } else {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                }
                break;
            case 7:
                if (fieldId == 2028527) {
                    if (applicationsToMove != null) {
                        fieldValue = applicationsToMove;
                        return this.applicationsToMoveFieldSpecified;
                    } else {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                }
                if (fieldId == 1542557) {
                    fieldValue = indexMoveType;
                    return this.indexMoveTypeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    if (err != null) {
                        fieldValue = err;
                        return this.errFieldSpecified;
                    } else {
                        fieldValue = new Error();
                        return false;
                    }
                }
                break;
        }
        // Ids that no branch above claims, including ids sharing a last digit with a field here
        // but differing in value, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also raises that field's
    /// Specified flag; there is no path here that clears a flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue; both switches have to list exactly
        // the same ids.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7381890) {
                    // The cast accepts null for reference-typed fields, so passing null stores
                    // null and still marks the field as set; an object of another type throws
                    // InvalidCastException.
                    coresInfo = (System.Collections.Generic.List<ScaleIndexCoreInfo>)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 1204601) {
                    destinationClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    // Unboxing needs an object that is exactly a boxed long: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException.
                    jobId = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                    operationType = (ScaleIndexOperation)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 14820064) {
                    indexServerClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 5150794) {
                    // As with jobId, the value must be a boxed bool; null cannot be unboxed here.
                    moveStandAloneCoresOnly = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    sourceClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 11205746) {
                    destinationIndexServerClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2028527) {
                    applicationsToMove = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                }
                if (fieldId == 1542557) {
                    indexMoveType = (ScaleIndexMoveType)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    err = (Error)fieldValue;
                    return;
                }
                break;
        }
        // Unknown ids are forwarded rather than ignored, so the base class decides whether they
        // are fields it owns.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty item for the two list fields, so a reader can create an element, fill
    /// it and add it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7381890) {
                    return new ScaleIndexCoreInfo();
                }
                break;
            case 7:
                if (fieldId == 2028527) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
        }
        // Returns null for any other id, including base-class ids, without asking
        // ProcessingInfoBase.
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this returns null for every id and does not consult the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, without a base-class call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id; the match is exact and case-sensitive, so "JobId" is
    /// not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobId":
                return 633272;
            case "applicationsToMove":
                return 2028527;
            case "coresInfo":
                return 7381890;
            case "indexServerClient":
                return 14820064;
            case "sourceClient":
                return 6457286;
            case "err":
                return 100709;
            case "moveStandAloneCoresOnly":
                return 5150794;
            case "destinationIndexServerClient":
                return 11205746;
            case "operationType":
                return 8113473;
            case "indexMoveType":
                return 1542557;
            case "destinationClient":
                return 1204601;
        }
        // Names not declared in this class are resolved by ProcessingInfoBase, which may return an
        // id that the other methods then forward to the base as well.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new field descriptor for the id: name, primitive type, id, then two flags that are
    /// true only for the two List fields and only for the two enum fields respectively.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7381890) {
                    // coresInfo is described as class_ with the list flag set; its element type
                    // comes from the List attribute, not from this descriptor.
                    return new XmlManagedMsg.Fdef("coresInfo", XmlManagedMsg.PrimitiveType.class_, 7381890, true, false);
                }
                break;
            case 1:
                if (fieldId == 1204601) {
                    return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                }
                break;
            case 4:
                if (fieldId == 14820064) {
                    return new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.class_, 14820064, false, false);
                }
                if (fieldId == 5150794) {
                    return new XmlManagedMsg.Fdef("moveStandAloneCoresOnly", XmlManagedMsg.PrimitiveType.boolean_, 5150794, false, false);
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false);
                }
                if (fieldId == 11205746) {
                    return new XmlManagedMsg.Fdef("destinationIndexServerClient", XmlManagedMsg.PrimitiveType.class_, 11205746, false, false);
                }
                break;
            case 7:
                if (fieldId == 2028527) {
                    return new XmlManagedMsg.Fdef("applicationsToMove", XmlManagedMsg.PrimitiveType.class_, 2028527, true, false);
                }
                if (fieldId == 1542557) {
                    return new XmlManagedMsg.Fdef("indexMoveType", XmlManagedMsg.PrimitiveType.enum_, 1542557, false, true);
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false);
                }
                break;
        }
        // An id not handled here is looked up in the base class, so base-class fields keep their
        // own descriptors.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's eleven descriptors, so base fields come
    /// first; the order below differs from declaration order, so callers should look fields up by
    /// id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
        result.Add(new XmlManagedMsg.Fdef("moveStandAloneCoresOnly", XmlManagedMsg.PrimitiveType.boolean_, 5150794, false, false));
        result.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
        result.Add(new XmlManagedMsg.Fdef("indexMoveType", XmlManagedMsg.PrimitiveType.enum_, 1542557, false, true));
        result.Add(new XmlManagedMsg.Fdef("applicationsToMove", XmlManagedMsg.PrimitiveType.class_, 2028527, true, false));
        result.Add(new XmlManagedMsg.Fdef("coresInfo", XmlManagedMsg.PrimitiveType.class_, 7381890, true, false));
        result.Add(new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.class_, 14820064, false, false));
        result.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false));
        result.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false));
        result.Add(new XmlManagedMsg.Fdef("destinationIndexServerClient", XmlManagedMsg.PrimitiveType.class_, 11205746, false, false));
        result.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601, false, false));

        // The returned list holds the same descriptors that getFieldDef builds one at a time;
        // adding a field means adding it in both methods.
        return result;
    }

    /// <summary>
    /// Rebuilds the attribute objects declared on the property for the id, so code can read them
    /// without reflection; each call creates new instances.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 7381890) {
                    switch (attributeName) {
                        // Only the two list fields answer ListAttribute, and the type name string
                        // must match the List attribute on the property.
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexCoreInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(7381890L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // The list fields get an explicitly named XmlElementAttribute, while
                            // the single-object fields below get an unnamed one, matching their
                            // declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("coresInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known id asked for an attribute it does not carry, such as
                    // XmlAttributeAttribute for coresInfo, yields null here and is not passed to
                    // the base class.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 1204601) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(1204601L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(633272L);
                        // Fields serialized as XML attributes (jobId, operationType,
                        // moveStandAloneCoresOnly, indexMoveType) answer XmlAttributeAttribute
                        // instead of XmlElementAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(8113473L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 14820064) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(14820064L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 5150794) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(5150794L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(6457286L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 11205746) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(11205746L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2028527) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(2028527L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("applicationsToMove") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 1542557) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(1542557L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(100709L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        // Only ids that none of this class's branches match reach the base class; a matched id
        // returns before this line even when the answer is null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same ProtoClass id and
    /// XmlRoot settings, returning a new instance per call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(241189302L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexReq") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind returns null, and ProcessingInfoBase is not asked.
        return null;
    }
}
}
