/*
 * A request message object carrying a job id, a subclient id, a success flag, a process-type
 * number and a list of archive-file records. Each value has a private field and a private flag
 * that its property setter raises, so callers can tell an assigned value from a default. The
 * ProcessingInfoBase overrides give numeric-id access for reading, writing and describing the
 * fields. They bucket an id by its last decimal digit, compare it exactly, and pass any unknown id
 * to the base class. jobId and archiveFileInfoList use the same ids here as in the other message
 * classes in this namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using IndexingMsg;
using XmlManagedMsg;


namespace IndexingMsg {
/// <summary>
/// getClassAttribute rebuilds these same attributes, and getClassDef reuses the ProtoClass number
/// 818973954.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 818973954L )]
[System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxArchiveFilesProcessingReq", Namespace="", IsNullable=false)]
public class UpdateIdxArchiveFilesProcessingReq : ProcessingInfoBase {
    

    private ulong jobIdField;

    /// <summary>
    /// Raised by the jobId setter and never cleared, so a job id of 0 assigned on purpose still
    /// reports as set.
    /// </summary>
    private bool jobIdFieldSpecified;

    private int subclientIdField;

    private bool subclientIdFieldSpecified;

    /// <summary>
    /// A bool defaults to false, so successFieldSpecified alone tells an explicit false from one
    /// that was never sent.
    /// </summary>
    private bool successField;

    private bool successFieldSpecified;

    private int processTypeField;

    private bool processTypeFieldSpecified;

    /// <summary>
    /// Stays null until assigned; nothing here allocates it.
    /// </summary>
    private List<IdxArchiveFileInfo> archiveFileInfoListField;

    /// <summary>
    /// Turns true on any assignment, including null, so it does not guarantee a non-null list.
    /// </summary>
    private bool archiveFileInfoListFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember( 633272L )]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        set { 
            this.jobIdField = value;

            this.jobIdFieldSpecified = true;

        }
    }

    /// <summary>
    /// The getter exposes the flag. The setter is empty, so assigning to it is silently ignored and
    /// cannot clear or force the flag.
    /// </summary>
    public bool isjobIdSet { 
        get { 
            return this.jobIdFieldSpecified; 
        } 
        set { 
        } 
    }    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember( 10794118L )]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set { 
            this.subclientIdField = value;

            this.subclientIdFieldSpecified = true;

        }
    }

    public bool issubclientIdSet { 
        get { 
            return this.subclientIdFieldSpecified; 
        } 
        set { 
        } 
    }    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember( 11878403L )]
    public bool success {
        get {
            return this.successField;
        }
        set { 
            this.successField = value;

            this.successFieldSpecified = true;

        }
    }

    public bool issuccessSet { 
        get { 
            return this.successFieldSpecified; 
        } 
        set { 
        } 
    }    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember( 1200713L )]
    public int processType {
        get {
            return this.processTypeField;
        }
        set { 
            this.processTypeField = value;

            this.processTypeFieldSpecified = true;

        }
    }

    public bool isprocessTypeSet { 
        get { 
            return this.processTypeFieldSpecified; 
        } 
        set { 
        } 
    }    

    [System.Xml.Serialization.XmlElementAttribute("archiveFileInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List( "IndexingMsg.IdxArchiveFileInfo" )]
    [ProtoMember( 3260906L )]
    public List<IdxArchiveFileInfo> archiveFileInfoList {
        get {
            return this.archiveFileInfoListField;
        }
        set { 
            this.archiveFileInfoListField = value;

            this.archiveFileInfoListFieldSpecified = true;

        }
    }

    public bool isarchiveFileInfoListSet { 
        get { 
            return this.archiveFileInfoListFieldSpecified; 
        } 
        set { 
        } 
    }    

    public override XmlManagedMsg.Cdef getClassDef() {

        return new XmlManagedMsg.Cdef( "UpdateIdxArchiveFilesProcessingReq", "IndexingMsg", 818973954);

    }

    /// <summary>
    /// Dispatches on fieldId % 10 and then checks the exact id. Two ids share case 3: 11878403 % 10
    /// = 3 and 1200713 % 10 = 3, so that bucket tests success first and then processType. Any
    /// unmatched id, in a listed bucket or not, reaches the base class. The boolean result is the
    /// field's set flag, not a found flag.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

        switch (fieldId % 10) {
              case 2:
                    if ( fieldId == 633272 ) {
                       fieldValue = this.jobId; 
                       return this.jobIdFieldSpecified; 
                    } 
            break;
              case 8:
                    if ( fieldId == 10794118 ) {
                       fieldValue = this.subclientId; 
                       return this.subclientIdFieldSpecified; 
                    } 
            break;
              case 3:
                    if ( fieldId == 11878403 ) {
                       fieldValue = this.success; 
                       return this.successFieldSpecified; 
                    } 
                    if ( fieldId == 1200713 ) {
                       fieldValue = this.processType; 
                       return this.processTypeFieldSpecified; 
                    } 
            break;
              case 6:
                    if ( fieldId == 3260906 ) {
                        // When the list was never created, the caller gets a new empty list and
                        // false, so it never has to handle null.
                        if (this.archiveFileInfoList == null) {
                           fieldValue = new List<IdxArchiveFileInfo>();
                           return false;
                        }
                       fieldValue = this.archiveFileInfoList; 
                       return this.archiveFileInfoListFieldSpecified; 
                    } 
            break;
        default: return base.getFieldValue(fieldId, ref fieldValue); }
        return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Writes through the properties, so each write also raises that field's set flag. The casts
    /// unbox exactly: a boxed long for jobId, or a boxed uint for subclientId, throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {

        switch (fieldId % 10) {
              case 2:
                    if ( fieldId == 633272 ) {
                       this.jobId = (ulong)fieldValue; 
                       return; 
                    } 
            break;
              case 8:
                    if ( fieldId == 10794118 ) {
                       this.subclientId = (int)fieldValue; 
                       return; 
                    } 
            break;
              // Both case-3 ids are tried in turn; adding a third field whose id ends in 3 means
              // adding another exact check here and in every other case-3 block.
              case 3:
                    if ( fieldId == 11878403 ) {
                       this.success = (bool)fieldValue; 
                       return; 
                    } 
                    if ( fieldId == 1200713 ) {
                       this.processType = (int)fieldValue; 
                       return; 
                    } 
            break;
              case 6:
                    if ( fieldId == 3260906 ) {
                       // A null argument casts fine and marks the list as set, but getFieldValue
                       // still answers with an empty list and false.
                       this.archiveFileInfoList = (List<IdxArchiveFileInfo>)fieldValue; 
                       return; 
                    } 
            break;
        default: base.setFieldValue(fieldId, fieldValue); return ; }
        base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// No field in this class is a map, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

        switch (fieldId % 10) {
          default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return ;
        } 

    }

    /// <summary>
    /// The list id yields a new IdxArchiveFileInfo to serve as one element. Every other id returns
    /// null here rather than going to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) { 

        switch (fieldId % 10) {
              case 6:
                    if ( fieldId == 3260906 ) {
                       return new IdxArchiveFileInfo(); 
                    } 
            break;
        default: return null; }
        return null;

    }

    /// <summary>
    /// Always null, as this class has no map-valued fields.
    /// </summary>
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
    /// Maps each property name to the number used in its ProtoMember attribute. Names not declared
    /// here go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId": return 633272;
            case "subclientId": return 10794118;
            case "success": return 11878403;
            case "processType": return 1200713;
            case "archiveFileInfoList": return 3260906;
        default: return base.getNameToFieldId(fieldName); }
    }

    /// <summary>
    /// Builds the same descriptors that getAllFields lists. The fourth argument is true only for
    /// the list field, and the primitive type follows the C# type: ulong_, int_, boolean_, or
    /// class_ for the list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
              case 2:
                    if ( fieldId == 633272 ) {
                       return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false) ; 
                    } 
            break;
              case 8:
                    if ( fieldId == 10794118 ) {
                       return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false) ; 
                    } 
            break;
              case 3:
                    if ( fieldId == 11878403 ) {
                       return new XmlManagedMsg.Fdef( "success", XmlManagedMsg.PrimitiveType.boolean_, 11878403, false, false) ; 
                    } 
                    if ( fieldId == 1200713 ) {
                       return new XmlManagedMsg.Fdef( "processType", XmlManagedMsg.PrimitiveType.int_, 1200713, false, false) ; 
                    } 
            break;
              case 6:
                    if ( fieldId == 3260906 ) {
                       return new XmlManagedMsg.Fdef( "archiveFileInfoList", XmlManagedMsg.PrimitiveType.class_, 3260906, true, false) ; 
                    } 
            break;
        default: return base.getFieldDef(fieldId); }
        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Starts from the base class's descriptors and appends these five in declaration order, so
    /// inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> accumulator = base.getAllFields();
        accumulator.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "success", XmlManagedMsg.PrimitiveType.boolean_, 11878403, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "processType", XmlManagedMsg.PrimitiveType.int_, 1200713, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "archiveFileInfoList", XmlManagedMsg.PrimitiveType.class_, 3260906, true, false) );
        return accumulator;

    }

    /// <summary>
    /// Rebuilds the attributes written on each property, with the same two-id case-3 bucket as
    /// above. An attribute kind the field lacks returns null; for example, ListAttribute on jobId
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
              case 2:
                    if ( fieldId == 633272 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null; }
                    } 
            break;
              case 8:
                    if ( fieldId == 10794118 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null; }
                    } 
            break;
              case 3:
                    if ( fieldId == 11878403 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11878403L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null; }
                    } 
                    // Reached only when the id ends in 3 and is not 11878403.
                    if ( fieldId == 1200713 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1200713L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null; }
                    } 
            break;
              case 6:
                    if ( fieldId == 3260906 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3260906L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IndexingMsg.IdxArchiveFileInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archiveFileInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null; }
                    } 
            break;
        default: return base.getFieldAttribute(fieldId, attributeName); }
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Returns the four class-level attributes and null for any other kind, without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(818973954L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxArchiveFilesProcessingReq"){ Namespace = "", IsNullable = false};
        default: return null; }

    }

}
}
