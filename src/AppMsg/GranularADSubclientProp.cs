/*
 * Defines a message type that carries one optional credentials value, plus a field table that lets
 * generic code read, write and describe that value by numeric field id or by property name. The
 * property setter stores the value and raises a companion specified flag, which is reported by
 * both the is...Set property and getFieldValue. The id-based value, definition and attribute
 * methods first test fieldId % 10 as a cheap filter, then compare the exact id. Any id this class
 * does not own goes to the ProcessingInfoBase override, so inherited fields work through the same
 * calls. The attribute methods rebuild at run time the same attributes that decorate the class and
 * property, so both copies must be edited together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
// -------------      GranularADSubclientProp   --------

/// <summary>Class GranularADSubclientProp MessageClass for App_GranularADSubclientProp </summary>
[global::System.Serializable]
[ProtoContract]
[ProtoClass(504729899)]
[System.Xml.Serialization.XmlRootAttribute("App_GranularADSubclientProp", Namespace = "", IsNullable = false)]
public class GranularADSubclientProp : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for the credentials; it stays null until the property is assigned.
    /// </summary>
    private global::CommonMsg.UserPassword uncPathCredentialsField;
    /// <summary>
    /// Raised by every assignment through the property setter, including an assignment of null, and
    /// never cleared again in this class.
    /// </summary>
    private bool uncPathCredentialsFieldSpecified;

/// <summary>Field uncPathCredentials Text='UNC Path Credentials'</summary>
    #region Text_AttributeSupport
	[XmlManagedMsg.Text(text="UNC Path Credentials")]
    #endregion
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307946)]
    #endregion
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(14290765)]
    #endregion
    /// <summary>property uncPathCredentials Fdef(uncPathCredentials,class_,14290765,False,False)</summary>
    public global::CommonMsg.UserPassword uncPathCredentials {get {return this.uncPathCredentialsField;} set { this.uncPathCredentialsField = value; uncPathCredentialsFieldSpecified = true;}}

    /// <summary>
    /// The setter discards its value, so this flag changes only when the uncPathCredentials
    /// property itself is assigned.
    /// </summary>
    public bool isuncPathCredentialsSet { get {return uncPathCredentialsFieldSpecified;} set {}}
     
    /// <summary>getClassDef - Returns ClassDef </summary>
    #region CSharpMethodAccessOption_Public
    public override Cdef getClassDef ()
    #endregion
    {
        // Class id 504729899 also appears in the ProtoClass attribute on the type and in
        // getClassAttribute, so all three must change together.
        return new Cdef("GranularADSubclientProp", "AppMsg", 504729899);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether the field counts as set; any
    /// other id is answered by the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // 14290765 % 10 is 5, so ids ending in another digit skip the exact comparison; the nested
        // if has no braces, so both tests guard the block below.
        if (fieldId % 10 == 5)
        if (fieldId == 14290765)
        {
            // A null credential is replaced by a new empty UserPassword so callers never receive
            // null, and false marks it unset even if null was assigned explicitly.
            if (this.uncPathCredentials == null)
            {
			    fieldValue = new CommonMsg.UserPassword();
                return false;
            }
            fieldValue = this.uncPathCredentials;
            // The field is private and written only by the setter, so a non-null value here means
            // the flag is true.
            return uncPathCredentialsFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property so the specified flag is raised; the cast lets null through but
    /// throws InvalidCastException for any other type.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 5)
        if (fieldId == 14290765)
        {
	    	uncPathCredentials = (global::CommonMsg.UserPassword)fieldValue;
			return;
	    }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so the empty switch hands every id to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and never asks the base class; this type declares no list or map
    /// fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Names are matched case-sensitively to property names, so "uncPathCredentials" gives 14290765
    /// and anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) {
            case "uncPathCredentials":
                return 14290765;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a fresh descriptor whose arguments match the property summary; ids not owned here are
    /// resolved by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 5)
        if (fieldId == 14290765)
            return new Fdef("uncPathCredentials", PrimitiveType.class_, 14290765, false, false);
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // The base fields come first and this type's field is appended after them, so the list
        // follows the inheritance order.
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("uncPathCredentials", PrimitiveType.class_, 14290765, false, false));
        return ret;
    }

    /// <summary>
    /// For the owned id, only the four attribute kinds on the property are answered; any other kind
    /// returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        if (fieldId % 10 == 5)
        if (fieldId == 14290765)
        {
            switch (attributeName)
            {
                case AttributeEnum.TextAttribute:
			        return new XmlManagedMsg.TextAttribute() {
			            text = "UNC Path Credentials"
		            };
                case AttributeEnum.XmlElementAttribute:
			        return new System.Xml.Serialization.XmlElementAttribute() {
			            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		            };
                case AttributeEnum.LocaleMsgAttribute:
			        return new global::XmlManagedMsg.LocaleMsgAttribute() {
			            // Must equal the LocaleMsg messageId on the property, or the two attribute
			            // sources will disagree.
			            messageId = 36307946
		            };
                case AttributeEnum.ProtoMember:
			        return new ProtoMember(14290765);
                default:
                    return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes on request; kinds not listed return null rather than
    /// being passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
				return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504729899); 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
				// The root name and settings mirror the XmlRootAttribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_GranularADSubclientProp") { 
					Namespace = "", IsNullable = false
				};
            default:
                return null;
         }
     }
}
} // namespace AppMsg
