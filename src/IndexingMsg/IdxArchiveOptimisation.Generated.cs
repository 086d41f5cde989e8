/*
 * A request message object carrying a job id, a subclient id, a starting archive-file id, a page
 * size and a process-type number, all scalars. Each value has a private set flag that only its
 * property setter raises, so a default can be told from an explicit assignment. The
 * ProcessingInfoBase overrides expose the fields by numeric id. They branch on the id's last
 * decimal digit, check the exact value, and defer unknown ids to the base class. Its ids for
 * jobId, subclientId, lastArchiveFileId and processType are the same numbers used by the other
 * message classes in this namespace.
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
/// getClassAttribute returns these same four attributes on demand, and getClassDef uses the same
/// number 809010886.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 809010886L )]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessReq", Namespace="", IsNullable=false)]
public class GetIdxArchiveFilesToProcessReq : ProcessingInfoBase {
    

    private ulong jobIdField;

    /// <summary>
    /// Raised by the jobId setter and never lowered; a fresh instance is the only way to get false
    /// back.
    /// </summary>
    private bool jobIdFieldSpecified;

    private int subclientIdField;

    private bool subclientIdFieldSpecified;

    /// <summary>
    /// Starts at 0, which cannot be told from an explicit 0 except through
    /// lastArchiveFileIdFieldSpecified.
    /// </summary>
    private ulong lastArchiveFileIdField;

    private bool lastArchiveFileIdFieldSpecified;

    /// <summary>
    /// Holds whatever int is assigned; nothing here checks it, so zero or negative values pass
    /// through unchanged.
    /// </summary>
    private int pageSizeField;

    /// <summary>
    /// Lets a receiver tell an explicit pageSize from the default 0.
    /// </summary>
    private bool pageSizeFieldSpecified;

    private int processTypeField;

    private bool processTypeFieldSpecified;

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
    /// The getter reports the flag; the setter has no body, so assignments to it are dropped and
    /// the flag follows only jobId writes.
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
    [ProtoMember( 12928035L )]
    public ulong lastArchiveFileId {
        get {
            return this.lastArchiveFileIdField;
        }
        set { 
            this.lastArchiveFileIdField = value;

            this.lastArchiveFileIdFieldSpecified = true;

        }
    }

    public bool islastArchiveFileIdSet { 
        get { 
            return this.lastArchiveFileIdFieldSpecified; 
        } 
        set { 
        } 
    }    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember( 3790640L )]
    public int pageSize {
        get {
            return this.pageSizeField;
        }
        set { 
            this.pageSizeField = value;

            this.pageSizeFieldSpecified = true;

        }
    }

    public bool ispageSizeSet { 
        get { 
            return this.pageSizeFieldSpecified; 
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

    public override XmlManagedMsg.Cdef getClassDef() {

        return new XmlManagedMsg.Cdef( "GetIdxArchiveFilesToProcessReq", "IndexingMsg", 809010886);

    }

    /// <summary>
    /// Selects a bucket by fieldId % 10, then compares exactly. For example, 3790640 % 10 = 0 lands
    /// in case 0 for pageSize, and 12928035 % 10 = 5 lands in case 5. An id that hits a bucket but
    /// no exact match falls to the final base call. The result is the field's set flag, so an
    /// unassigned field still gives its default value, such as 0, together with false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

        switch (fieldId % 10) {
              case 2:
                    if ( fieldId == 633272 ) {
                       fieldValue = this.jobId; 
                       return this.jobIdFieldSpecified; 
                    } 
            break;
              case 5:
                    if ( fieldId == 12928035 ) {
                       fieldValue = this.lastArchiveFileId; 
                       return this.lastArchiveFileIdFieldSpecified; 
                    } 
            break;
              case 8:
                    if ( fieldId == 10794118 ) {
                       fieldValue = this.subclientId; 
                       return this.subclientIdFieldSpecified; 
                    } 
            break;
              // Case 0 holds only pageSize; a new field id ending in 0 must get its own exact
              // check here and in the matching buckets of the other methods.
              case 0:
                    if ( fieldId == 3790640 ) {
                       fieldValue = this.pageSize; 
                       return this.pageSizeFieldSpecified; 
                    } 
            break;
              case 3:
                    if ( fieldId == 1200713 ) {
                       fieldValue = this.processType; 
                       return this.processTypeFieldSpecified; 
                    } 
            break;
        default: return base.getFieldValue(fieldId, ref fieldValue); }
        return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Assigns through the properties so the set flags follow. The unboxing casts need exact
    /// runtime types: a boxed int sent for jobId or lastArchiveFileId throws InvalidCastException,
    /// because those fields are ulong.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {

        switch (fieldId % 10) {
              case 2:
                    if ( fieldId == 633272 ) {
                       this.jobId = (ulong)fieldValue; 
                       return; 
                    } 
            break;
              case 5:
                    if ( fieldId == 12928035 ) {
                       this.lastArchiveFileId = (ulong)fieldValue; 
                       return; 
                    } 
            break;
              case 8:
                    if ( fieldId == 10794118 ) {
                       this.subclientId = (int)fieldValue; 
                       return; 
                    } 
            break;
              case 0:
                    if ( fieldId == 3790640 ) {
                       this.pageSize = (int)fieldValue; 
                       return; 
                    } 
            break;
              case 3:
                    if ( fieldId == 1200713 ) {
                       this.processType = (int)fieldValue; 
                       return; 
                    } 
            break;
        default: base.setFieldValue(fieldId, fieldValue); return ; }
        base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// No field here is a map, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

        switch (fieldId % 10) {
          default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return ;
        } 

    }

    /// <summary>
    /// Always null: every field in this class is a scalar, so there is no element type to create,
    /// and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) { 

        switch (fieldId % 10) {
          default: return null;
        } 

    }

    /// <summary>
    /// Always null, since no field here is a map.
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
    /// Returns the same numbers the ProtoMember attributes carry; any other name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId": return 633272;
            case "subclientId": return 10794118;
            case "lastArchiveFileId": return 12928035;
            case "pageSize": return 3790640;
            case "processType": return 1200713;
        default: return base.getNameToFieldId(fieldName); }
    }

    /// <summary>
    /// Every descriptor here passes false, false for its two flags, since this class has no list
    /// field; types follow the C# types, ulong_ or int_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
              case 2:
                    if ( fieldId == 633272 ) {
                       return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false) ; 
                    } 
            break;
              case 5:
                    if ( fieldId == 12928035 ) {
                       return new XmlManagedMsg.Fdef( "lastArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 12928035, false, false) ; 
                    } 
            break;
              case 8:
                    if ( fieldId == 10794118 ) {
                       return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false) ; 
                    } 
            break;
              case 0:
                    if ( fieldId == 3790640 ) {
                       return new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false) ; 
                    } 
            break;
              case 3:
                    if ( fieldId == 1200713 ) {
                       return new XmlManagedMsg.Fdef( "processType", XmlManagedMsg.PrimitiveType.int_, 1200713, false, false) ; 
                    } 
            break;
        default: return base.getFieldDef(fieldId); }
        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// The base class's descriptors come first, then these five in declaration order, which differs
    /// from the bucket order used by the lookup methods.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> accumulator = base.getAllFields();
        accumulator.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "lastArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 12928035, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "processType", XmlManagedMsg.PrimitiveType.int_, 1200713, false, false) );
        return accumulator;

    }

    /// <summary>
    /// Every field here carries only ProtoMember and XmlAttributeAttribute, so any other kind, such
    /// as XmlElementAttribute, returns null for a known id.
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
              case 5:
                    if ( fieldId == 12928035 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12928035L);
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
              case 0:
                    if ( fieldId == 3790640 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3790640L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null; }
                    } 
            break;
              case 3:
                    if ( fieldId == 1200713 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1200713L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null; }
                    } 
            break;
        default: return base.getFieldAttribute(fieldId, attributeName); }
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Gives the four class-level attributes and null for any other kind, without going to the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(809010886L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessReq"){ Namespace = "", IsNullable = false};
        default: return null; }

    }

}
}
