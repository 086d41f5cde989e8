/*
 * A paged-response message object holding three optional values: an unsigned archive-file id, a
 * more-data flag and a list of archive-file records. Each value sits in a private field beside a
 * boolean that records whether it was ever assigned, and only the public property setters raise
 * that boolean. The overrides of ProcessingInfoBase form an id-keyed table for reading, writing
 * and describing fields by number instead of by property. They bucket an id by its last decimal
 * digit, then compare it exactly, and hand any id they do not own to the base class. The field ids
 * match the ones on the property attributes, so both views name the same data.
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
/// getClassAttribute below rebuilds these same class attributes on request, and getClassDef reuses
/// the ProtoClass number 819483304.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 819483304L )]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessResp", Namespace="", IsNullable=false)]
public class GetIdxArchiveFilesToProcessResp : ProcessingInfoBase {
    

    private ulong lastArchiveFileIdField;

    /// <summary>
    /// Raised by the lastArchiveFileId setter and never lowered, so assigning 0 still counts as
    /// set; only a new instance starts at false.
    /// </summary>
    private bool lastArchiveFileIdFieldSpecified;

    private bool hasMoreField;

    private bool hasMoreFieldSpecified;

    /// <summary>
    /// Starts null and is never created here, so the list exists only after a caller assigns one.
    /// </summary>
    private List<IdxArchiveFileInfo> archiveFileInfoListField;

    /// <summary>
    /// Turns true on any assignment, including an assignment of null.
    /// </summary>
    private bool archiveFileInfoListFieldSpecified;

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

    /// <summary>
    /// The getter reports the assignment flag. The setter body is empty, so writing true or false
    /// here changes nothing, and the flag moves only through the lastArchiveFileId setter.
    /// </summary>
    public bool islastArchiveFileIdSet { 
        get { 
            return this.lastArchiveFileIdFieldSpecified; 
        } 
        set { 
        } 
    }    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember( 8873231L )]
    public bool hasMore {
        get {
            return this.hasMoreField;
        }
        set { 
            this.hasMoreField = value;

            this.hasMoreFieldSpecified = true;

        }
    }

    public bool ishasMoreSet { 
        get { 
            return this.hasMoreFieldSpecified; 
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

        return new XmlManagedMsg.Cdef( "GetIdxArchiveFilesToProcessResp", "IndexingMsg", 819483304);

    }

    /// <summary>
    /// Switches on the id's last digit before the exact compare. For example, 12928035 % 10 = 5
    /// reaches case 5 and matches, so it returns the value with its assignment flag. An id that
    /// ends in 5 but differs breaks out to the base call at the end. The return value is the set
    /// flag, not success, so an unassigned field still gives its default value and false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

        switch (fieldId % 10) {
              case 5:
                    if ( fieldId == 12928035 ) {
                       fieldValue = this.lastArchiveFileId; 
                       return this.lastArchiveFileIdFieldSpecified; 
                    } 
            break;
              case 1:
                    if ( fieldId == 8873231 ) {
                       fieldValue = this.hasMore; 
                       return this.hasMoreFieldSpecified; 
                    } 
            break;
              case 6:
                    if ( fieldId == 3260906 ) {
                        // A null list comes back as a new empty list, so callers never receive
                        // null. The result is false whatever the flag says.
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
    /// Assigns through the properties so the assignment flags get raised. Each cast unboxes, so the
    /// boxed object must have exactly the field's type: a boxed int passed for lastArchiveFileId
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {

        switch (fieldId % 10) {
              case 5:
                    if ( fieldId == 12928035 ) {
                       this.lastArchiveFileId = (ulong)fieldValue; 
                       return; 
                    } 
            break;
              case 1:
                    if ( fieldId == 8873231 ) {
                       this.hasMore = (bool)fieldValue; 
                       return; 
                    } 
            break;
              case 6:
                    if ( fieldId == 3260906 ) {
                       // Casting null succeeds and marks the list as set, yet getFieldValue then
                       // reports false with an empty list.
                       this.archiveFileInfoList = (List<IdxArchiveFileInfo>)fieldValue; 
                       return; 
                    } 
            break;
        default: base.setFieldValue(fieldId, fieldValue); return ; }
        base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// None of this class's fields is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

        switch (fieldId % 10) {
          default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return ;
        } 

    }

    /// <summary>
    /// For the list id, gives a fresh empty IdxArchiveFileInfo to fill as one element. Any other id
    /// returns null without asking the base class.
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
    /// Always null, because this class declares no map fields.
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
    /// The names match the property names and map to the same numbers as their ProtoMember
    /// attributes. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "lastArchiveFileId": return 12928035;
            case "hasMore": return 8873231;
            case "archiveFileInfoList": return 3260906;
        default: return base.getNameToFieldId(fieldName); }
    }

    /// <summary>
    /// The fourth argument is true only for archiveFileInfoList, the one list-typed field, and it
    /// matches getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
              case 5:
                    if ( fieldId == 12928035 ) {
                       return new XmlManagedMsg.Fdef( "lastArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 12928035, false, false) ; 
                    } 
            break;
              case 1:
                    if ( fieldId == 8873231 ) {
                       return new XmlManagedMsg.Fdef( "hasMore", XmlManagedMsg.PrimitiveType.boolean_, 8873231, false, false) ; 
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
    /// The base class's fields come first, then these three in declaration order, so a caller sees
    /// inherited fields before derived ones.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> accumulator = base.getAllFields();

        accumulator.Add( new XmlManagedMsg.Fdef( "lastArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 12928035, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "hasMore", XmlManagedMsg.PrimitiveType.boolean_, 8873231, false, false) );
        accumulator.Add( new XmlManagedMsg.Fdef( "archiveFileInfoList", XmlManagedMsg.PrimitiveType.class_, 3260906, true, false) );
        return accumulator;

    }

    /// <summary>
    /// Mirrors the attributes written on each property. Asking for a kind the field lacks returns
    /// null; for example, XmlAttributeAttribute on the list id gives null because the list is an
    /// XML element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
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
              case 1:
                    if ( fieldId == 8873231 ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8873231L);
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
    /// Covers the four class-level attributes; any other kind gives null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(819483304L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessResp"){ Namespace = "", IsNullable = false};
        default: return null; }

    }

}
}
