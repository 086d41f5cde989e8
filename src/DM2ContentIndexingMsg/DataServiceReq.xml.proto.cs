/*
 * Defines a request message with five optional fields: mode, ciServerRefresh, a className string
 * list, userGuid and dranenex. The message serializes to XML under the root
 * DM2ContentIndexing_DataServiceReq, and the messaging framework can also read and write each
 * field through a numeric field id. Every property setter raises a companion Specified flag, so a
 * field that was never assigned can be told apart from one holding its default value. The
 * overrides map names to ids and ids to values, definitions and attributes. Any id or name not
 * matched here falls through to ProcessingInfoBase, which lets inherited fields resolve the same
 * way.
 */
using System;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg
{
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((uint)247041299L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceReq", Namespace="", IsNullable=false)]
public class DataServiceReq : ProcessingInfoBase
{
    private SiteMode modeField;

    /// <summary>
    /// Set to true by the mode setter and never cleared by code in this class. getFieldValue
    /// returns it to say whether mode was assigned.
    /// </summary>
    public bool modeFieldSpecified;

    private bool ciServerRefreshField;

    public bool ciServerRefreshFieldSpecified;

    private List<String> classNameField;

    public bool classNameFieldSpecified;

    private String userGuidField;

    public bool userGuidFieldSpecified;

    private int dranenexField;

    public bool dranenexFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269507L)]
    [XmlManagedMsg.ProtoMember(3357091L)]
    public SiteMode mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes modeFieldSpecified read-only in practice: the empty setter discards any assignment,
    /// so the flag changes only through the mode setter or direct access to the public field.
    /// </summary>
    public bool ismodeSet {
        get { return modeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269508L)]
    [XmlManagedMsg.ProtoMember(4576082L)]
    public bool ciServerRefresh {
        get {
            return this.ciServerRefreshField;
        }
        set {
            this.ciServerRefreshField = value;
            this.ciServerRefreshFieldSpecified = true;
        }
    }
    public bool isciServerRefreshSet {
        get { return ciServerRefreshFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("className", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=2013267129L)]
    [XmlManagedMsg.ProtoMember(6888483L)]
    public List<String> className {
        get {
            return this.classNameField;
        }
        set {
            this.classNameField = value;
            this.classNameFieldSpecified = true;
        }
    }
    public bool isclassNameSet {
        get { return classNameFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013267128L)]
    [XmlManagedMsg.ProtoMember(1579252L)]
    public String userGuid {
        get {
            return this.userGuidField;
        }
        set {
            this.userGuidField = value;
            this.userGuidFieldSpecified = true;
        }
    }
    public bool isuserGuidSet {
        get { return userGuidFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013267127L)]
    [XmlManagedMsg.ProtoMember(98318L)]
    public int dranenex {
        get {
            return this.dranenexField;
        }
        set {
            this.dranenexField = value;
            this.dranenexFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads dranenexFieldSpecified, the flag set by the dranenex setter. Assigning to this
    /// property has no effect.
    /// </summary>
    public bool isccnSet {
        get { return dranenexFieldSpecified; }
        set { }
    }

    /* getClassDef fonction
     *
     */
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric id 247041299 matches the ProtoClass value on the class and the one returned
        // by getClassAttribute, so all three must change together.
        return new XmlManagedMsg.Cdef("DataServiceReq","DM2ContentIndexingMsg",247041299);
    }

    /* getFieldValue fonction
     *
     */
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are first grouped by their last decimal digit and then compared in full. For
        // example, 4576082 and 1579252 both end in 2 and share case 2, 98318 lands in case 8, and
        // 3357091 in case 1. A new field id must go under the case for its own last digit, or it
        // will never be matched. Negative ids give a negative remainder in C#, reach default, and
        // are passed to the base class.
        switch( fieldId % 10 ) {
            case 1:
                if ( fieldId ==  3357091 ) {
                     fieldValue = mode;
                     // The return value says whether the field was assigned, not whether
                     // fieldValue holds something useful. An unassigned mode still yields its
                     // default enum value here.
                     return modeFieldSpecified;
                }
                break;

            case 2:
                if ( fieldId ==  4576082 ) {
                     fieldValue = ciServerRefresh;
                     return ciServerRefreshFieldSpecified;
                } else
                if ( fieldId ==  1579252 ) {
                     fieldValue = userGuid;
                     return userGuidFieldSpecified;
                }
                break;

            case 3:
                if ( fieldId ==  6888483 ) {
                     // A null list is reported as unset, even when the flag is true. Assigning
                     // className = null sets classNameFieldSpecified, but this branch still
                     // returns false along with a fresh empty list, so callers never receive null
                     // for this field.
                     if ( className == null ) {
                          fieldValue = new List<String>();
                          return false;
                     }
                     fieldValue = className;
                     return classNameFieldSpecified;
                }
                break;

            case 8:
                if ( fieldId ==  98318 ) {
                     fieldValue = dranenex;
                     return dranenexFieldSpecified;
                }
                break;
            default:
                break;
       }
        // Reached for any id this class does not own, including ids that share a last digit with a
        // local field but differ in full.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /* setFieldValue fonction
     *
     */
    public override void setFieldValue(int fieldId,
                                       Object fieldValue) {
        switch( fieldId % 10 ) {
            case 1:
                if ( fieldId ==  3357091 ) {
                     // Each assignment goes through the property, so it also sets the matching
                     // Specified flag. A value of the wrong type throws InvalidCastException. A
                     // null fieldValue throws when unboxed to SiteMode, bool or int, but is
                     // accepted for userGuid and className and still marks those fields as set.
                     this.mode = (SiteMode) fieldValue;
                     return;
                }
                break;

            case 2:
                if ( fieldId ==  4576082 ) {
                     this.ciServerRefresh = (bool) fieldValue;
                     return;
                } else
                if ( fieldId ==  1579252 ) {
                     this.userGuid = (String) fieldValue;
                     return;
                }
                break;

            case 3:
                if ( fieldId ==  6888483 ) {
                     // The caller's list is stored by reference, so later changes the caller makes
                     // to that list are visible in this message.
                     this.className = (List<String>) fieldValue;
                     return;
                }
                break;

            case 8:
                if ( fieldId ==  98318 ) {
                     this.dranenex = (int) fieldValue;
                     return;
                }
                break;
            default:
                break;
        }
        // Unmatched ids are handed to the base class, which is where inherited fields get
        // assigned.
        base.setFieldValue(fieldId, fieldValue);
    }

    /* addMapEntryInField fonction
     *
     */
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                            Object fieldValueContent) {
        // None of this class's fields is a map, so every id goes straight to the base
        // implementation.
        switch( fieldId % 10 ) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /* getElementInstance fonction
     *
     */
    public override Object getElementInstance(int fieldId) {
        // Returns null for every id and never consults the base class. className is the only
        // collection here, and its elements are plain strings.
        switch( fieldId % 10 ) {
            default:
                break;
        }
        return null;
    }
    /* getMapKeyInstance fonction
     *
     */
    public override Object getMapKeyInstance(int fieldId) {
        // Always returns null, because this class declares no map keys.
        switch( fieldId % 10 ) {
            default:
                break;
        }
        return null;
    }
    /* getMapValueInstance fonction
     *
     */
    public override Object getMapValueInstance(int fieldId) {
        // Always returns null, because this class declares no map values.
        switch( fieldId % 10 ) {
            default:
                break;
        }
        return null;
    }

    /* getNameToFieldId fonction
     *
     */
    public override int getNameToFieldId(string fieldName) {
        // The match is exact and case-sensitive against the property names. Each returned id must
        // equal the ProtoMember value on that property and the ids used in the other switches.
        switch( fieldName ) {
            case "mode" :
                return 3357091;
            case "ciServerRefresh" :
                return 4576082;
            case "className" :
                return 6888483;
            case "userGuid" :
                return 1579252;
            case "dranenex" :
                return 98318;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }


    /* getFieldDef fonction
     *
     */
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Uses the same last-digit grouping as getFieldValue. In every definition the fourth
        // argument is true only for className, the one List field, and the fifth is true only for
        // mode, the one enum field.
        switch( fieldId % 10 ) {
            case 1:
                if ( fieldId ==  3357091 ) {
                     return new XmlManagedMsg.Fdef(
                        "mode",
                        XmlManagedMsg.PrimitiveType.enum_,
                        3357091,
                        false,
                        true
                        );
                }
                break;

            case 2:
                if ( fieldId ==  4576082 ) {
                     return new XmlManagedMsg.Fdef(
                        "ciServerRefresh",
                        XmlManagedMsg.PrimitiveType.boolean_,
                        4576082,
                        false,
                        false
                        );
                } else
                if ( fieldId ==  1579252 ) {
                     return new XmlManagedMsg.Fdef(
                        "userGuid",
                        XmlManagedMsg.PrimitiveType.wstring_,
                        1579252,
                        false,
                        false
                        );
                }
                break;

            case 3:
                if ( fieldId ==  6888483 ) {
                     return new XmlManagedMsg.Fdef(
                        "className",
                        XmlManagedMsg.PrimitiveType.wstring_,
                        6888483,
                        true,
                        false
                        );
                }
                break;

            case 8:
                if ( fieldId ==  98318 ) {
                     return new XmlManagedMsg.Fdef(
                        "dranenex",
                        XmlManagedMsg.PrimitiveType.int_,
                        98318,
                        false,
                        false
                        );
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /* getAllFields fonction
     *
     */
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class's definitions and appends this class's five. Inherited fields
        // therefore come first, and className comes last even though it is declared third. Each
        // call builds new Fdef objects, which must be kept identical to those in getFieldDef.
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef(
                        "mode",
                        XmlManagedMsg.PrimitiveType.enum_,
                        3357091,
                        false,
                        true
                        ));
        list.Add(new XmlManagedMsg.Fdef(
                        "ciServerRefresh",
                        XmlManagedMsg.PrimitiveType.boolean_,
                        4576082,
                        false,
                        false
                        ));
        list.Add(new XmlManagedMsg.Fdef(
                        "userGuid",
                        XmlManagedMsg.PrimitiveType.wstring_,
                        1579252,
                        false,
                        false
                        ));
        list.Add(new XmlManagedMsg.Fdef(
                        "dranenex",
                        XmlManagedMsg.PrimitiveType.int_,
                        98318,
                        false,
                        false
                        ));
        list.Add(new XmlManagedMsg.Fdef(
                        "className",
                        XmlManagedMsg.PrimitiveType.wstring_,
                        6888483,
                        true,
                        false
                        ));
        return list;
    }


    /* getFieldAttribute fonction
     *
     */
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For a matched id, only the attribute kinds listed under that id are answered, and any
        // other kind returns null rather than falling back to the base class. Ids not owned here
        // go to the base class.
        switch( fieldId % 10 ) {
            case 1:
                if ( fieldId ==  3357091 ) {
                    switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3357091L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 2:
                if ( fieldId ==  4576082 ) {
                    switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4576082L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                } else
                if ( fieldId ==  1579252 ) {
                    switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1579252L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 3:
                if ( fieldId ==  6888483 ) {
                    switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // className is the only field that answers ListAttribute and
                            // XmlElementAttribute; the other four fields answer
                            // XmlAttributeAttribute instead, which matches how they are declared.
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6888483L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name and unqualified form repeat the XmlElement
                            // declaration on className, so the two must be edited together.
                            return new System.Xml.Serialization.XmlElementAttribute("className") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 8:
                if ( fieldId ==  98318 ) {
                    switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(98318L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /* getClassAttribute fonction
     *
     */
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the class-level attributes on each call, mirroring those declared on the class.
        // Unknown kinds return null without consulting the base class.
        switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(247041299L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceReq") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }
}
} // Fin du namespace
