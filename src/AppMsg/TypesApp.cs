/*
 * Data classes in the AppMsg namespace for a user permission check response and a logged-in-user
 * request and response, each carrying serialization attributes and derived from
 * ProcessingInfoBase. Besides plain properties, each class overrides a set of reflection-free
 * accessors: numeric field ids map to names, values, field definitions and attribute instances,
 * and ids a class does not own are passed to the base. Lookups first switch on fieldId % 10 and
 * then compare the exact id, so ids with the same last digit share a case. Every property setter
 * also raises a matching "specified" flag, and getFieldValue returns that flag so callers can tell
 * an assigned value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response to a permission check, holding a boolean verdict and an optional error object; the
    /// ProtoClass number here matches the one returned by getClassDef and getClassAttribute, so the
    /// three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517154671)]
    [XmlRoot("App_UserPermissionCheckResponse", Namespace = "", IsNullable = false)]
    public class UserPermissionCheckResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for allowed; defaults to false until assigned.
        /// </summary>
        private bool allowedField;

        /// <summary>
        /// Set to true by the allowed setter, even when false is assigned, so it records assignment
        /// rather than the value.
        /// </summary>
        private bool allowedFieldSpecified;

        /// <summary>
        /// Backing value for error; stays null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, including when null is assigned.
        /// </summary>
        private bool errorFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute; field id 11403688 is also used by the switch-based
        /// accessors below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318053)]
        [ProtoMember(11403688)]
        public bool allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether allowed was ever assigned.
        /// </summary>
        public bool isallowedSet
        {
            get
            {
                return allowedFieldSpecified;
            }
            // Assignments here are ignored; the flag only changes through the allowed setter.
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified XML element; field id 12898824 ends in 4, which picks its
        /// case in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318054)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error was ever assigned; its setter, like isallowedSet's, does nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class name, namespace and class number used by generic code in place of reflection.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserPermissionCheckResponse", "AppMsg", 517154671);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned; unknown
        /// ids go to the base implementation.
        /// </summary>
        public override bool  getFieldValue(int  fieldId, ref object fieldValue )
        {
                       // Dispatch on the last digit, then confirm the full id: 12898824 % 10 is 4
                       // and 11403688 % 10 is 8.
                       switch(fieldId % 10)
                { 
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null the caller gets a fresh empty GenericResp and false,
                        // and this object's error field stays null.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // A non-null error may still report false if it was never set through the
                        // property, for example after a default-constructed object is reused.
                        return errorFieldSpecified;
                    }
                    break;
                
                case 8:
                    if (fieldId == 11403688)
                    {
                        // The bool is boxed, so the caller receives false for an unassigned value
                        // together with a false flag.
                        fieldValue = this.allowed;
                        return allowedFieldSpecified;
                    }
                    break;
                
            }
        // Reached for any id not matched above, including ids whose last digit matches but whose
        // full value differs.
        return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the public properties, so the matching specified flag is raised as a
        /// side effect.
        /// </summary>
        public override void  setFieldValue(int  fieldId, object fieldValue )
        {
            switch(fieldId %10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The cast lets null through, storing null but still marking error as
                        // specified; an object of another type throws InvalidCastException.
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                
                case 8:
                    if (fieldId == 11403688)
                    {
                        // Unboxing requires a boxed bool; a null value throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        this.allowed = (System.Boolean) fieldValue;
                        return ;
                    }
                    break;
                
            }
            // Ids not owned by this class are handled by the base.
            base.setFieldValue(fieldId, fieldValue );
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base.
        /// </summary>
        public override void  addMapEntryInField(int  fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields here, so null is returned for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        public override Object getMapKeyInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        public override Object getMapValueInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; for example "Allowed" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "allowed":
                    return 11403688;
                
                case "error":
                    return 12898824;
                
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are declared as non-collection entries, with error typed as a class and
        /// allowed as a boolean.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                       switch(fieldId % 10)
                { 
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                
                case 8:
                    if (fieldId == 11403688)
                    {
                        return new Fdef("allowed", PrimitiveType.boolean_, 11403688u, false, false);
                    }
                    break;
                
            }
        return base.getFieldDef(fieldId );
        }

        /// <summary>
        /// Starts from the base list and appends this class's two fields, allowed first and then
        /// error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                        List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("allowed", PrimitiveType.boolean_, 11403688u, false, false));
            c.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            
            return c;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties, creating a new instance on each
        /// call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                        switch(fieldId % 10)
                { 
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) 
                        {
                            return new LocaleMsgAttribute () { messageId = 36318054};
                        }
                        if (attributeName == AttributeEnum.ProtoMember) 
                        {
                            return new ProtoMember(12898824);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // An attribute kind not declared on error yields null here instead of
                        // falling through to the base.
                        return null;
                    }
                    break;
                
                case 8:
                    if (fieldId == 11403688)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) 
                        {
                            return new LocaleMsgAttribute () { messageId = 36318053};
                        }
                        if (attributeName == AttributeEnum.ProtoMember) 
                        {
                            return new ProtoMember(11403688);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other attribute kind returns null without asking
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) 
            {
                return new ProtoContract ();
            }
            if (attributeName == AttributeEnum.ProtoClass) 
            {
                return new ProtoClass (517154671);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) 
            {
                return new System.SerializableAttribute ();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) 
            {
                // XML root name and settings must stay identical to the XmlRoot attribute on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request with no fields of its own; every field accessor delegates to ProcessingInfoBase or
    /// returns null.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507739239)]
    [XmlRoot("App_GetLoggedInUserRequest", Namespace = "", IsNullable = false)]
    public class GetLoggedInUserRequest : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GetLoggedInUserRequest", "AppMsg", 507739239);
        }

        /// <summary>
        /// With no cases in the switch, every id goes straight to the base implementation.
        /// </summary>
        public override bool  getFieldValue(int  fieldId, ref object fieldValue )
        {
                       switch(fieldId % 10)
                { 
                
            }
        return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>
        /// No local fields, so every assignment goes to the base.
        /// </summary>
        public override void  setFieldValue(int  fieldId, object fieldValue )
        {
            switch(fieldId %10)
            {
                
            }
            base.setFieldValue(fieldId, fieldValue );
        }

        public override void  addMapEntryInField(int  fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        public override Object getMapKeyInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        public override Object getMapValueInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Only the default branch exists, so every name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
                       switch(fieldId % 10)
                { 
                
            }
        return base.getFieldDef(fieldId );
        }

        /// <summary>
        /// Returns the base field list unchanged.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                        List<Fdef> c = base.getAllFields();
            
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                        switch(fieldId % 10)
                { 
                
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's own number and XML root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) 
            {
                return new ProtoContract ();
            }
            if (attributeName == AttributeEnum.ProtoClass) 
            {
                return new ProtoClass (507739239);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) 
            {
                return new System.SerializableAttribute ();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) 
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response describing the logged-in user: name, numeric id and an optional error, each with
    /// its own assignment flag.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508806505)]
    [XmlRoot("App_GetLoggedInUserResponse", Namespace = "", IsNullable = false)]
    public class GetLoggedInUserResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for Username; null until assigned.
        /// </summary>
        private string UsernameField;

        /// <summary>
        /// Raised by the Username setter, including when null is assigned.
        /// </summary>
        private bool UsernameFieldSpecified;

        /// <summary>
        /// Backing value for error; reuses the same field id as the error in
        /// UserPermissionCheckResponse.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Backing value for userId; 0 until assigned, so isuserIdSet is needed to tell 0 from
        /// unset.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified;
        /// <summary>
        /// XML attribute; field id 257270 ends in 0, which selects case 0 in the switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318055)]
        [ProtoMember(257270)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
                this.UsernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether Username was assigned; its setter does nothing.
        /// </summary>
        public bool isUsernameSet
        {
            get
            {
                return UsernameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unqualified XML element with field id 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318057)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error was assigned; its setter does nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XML attribute; field id 2829894 ends in 4, so it shares case 4 with error.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318056)]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether userId was assigned; its setter does nothing.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class descriptor; the number must agree with ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLoggedInUserResponse", "AppMsg", 508806505);
        }

        /// <summary>
        /// Same contract as the permission response: writes the value and returns the assignment
        /// flag, deferring to the base for other ids.
        /// </summary>
        public override bool  getFieldValue(int  fieldId, ref object fieldValue )
        {
                       // Example: 2829894 % 10 is 4, so it enters case 4, fails the error
                       // comparison and then matches the userId check.
                       switch(fieldId % 10)
                { 
                case 0:
                    if (fieldId == 257270)
                    {
                        fieldValue = this.Username;
                        return UsernameFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericResp and false without storing
                        // it.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    
                    // Checked after error within case 4; both ids must stay distinct for the
                    // dispatch to work.
                    if (fieldId == 2829894)
                    {
                        // The int is boxed, so an unassigned value reads as 0 with a false flag.
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    break;
                
            }
        return base.getFieldValue(fieldId, ref fieldValue );
        }

        public override void  setFieldValue(int  fieldId, object fieldValue )
        {
            switch(fieldId %10)
            {
                case 0:
                    if (fieldId == 257270)
                    {
                        // Reference cast: null is stored and marks Username as specified, while a
                        // non-string throws InvalidCastException.
                        this.Username = (System.String) fieldValue;
                        return ;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 2829894)
                    {
                        // Unboxing needs a boxed Int32 exactly; a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.userId = (System.Int32) fieldValue;
                        return ;
                    }
                    break;
                
            }
            // Ids not matched here, including other ids ending in 0 or 4, go to the base.
            base.setFieldValue(fieldId, fieldValue );
        }

        /// <summary>
        /// No map fields, so calls are forwarded unchanged.
        /// </summary>
        public override void  addMapEntryInField(int  fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        public override Object getMapKeyInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        public override Object getMapValueInstance(int  fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names: "Username" is capitalized while "error" and "userId" are
        /// not.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "Username":
                    return 257270;
                
                case "error":
                    return 12898824;
                
                case "userId":
                    return 2829894;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Case 4 tests error first and then userId, mirroring getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                       switch(fieldId % 10)
                { 
                case 0:
                    if (fieldId == 257270)
                    {
                        return new Fdef("Username", PrimitiveType.string_, 257270u, false, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    else
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.int_, 2829894u, false, false);
                    }
                    break;
                
            }
        return base.getFieldDef(fieldId );
        }

        /// <summary>
        /// Appends in the order Username, userId, error, which differs from the property order, so
        /// consumers should not rely on declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                        List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("Username", PrimitiveType.string_, 257270u, false, false));
            c.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
            c.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            
            return c;
        }

        /// <summary>
        /// Returns attribute instances matching each property's declarations, and null for
        /// attribute kinds a known field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                        switch(fieldId % 10)
                { 
                case 0:
                    if (fieldId == 257270)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) 
                        {
                            return new LocaleMsgAttribute () { messageId = 36318055};
                        }
                        if (attributeName == AttributeEnum.ProtoMember) 
                        {
                            return new ProtoMember(257270);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) 
                        {
                            return new LocaleMsgAttribute () { messageId = 36318057};
                        }
                        if (attributeName == AttributeEnum.ProtoMember) 
                        {
                            return new ProtoMember(12898824);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    if (fieldId == 2829894)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) 
                        {
                            return new LocaleMsgAttribute () { messageId = 36318056};
                        }
                        if (attributeName == AttributeEnum.ProtoMember) 
                        {
                            return new ProtoMember(2829894);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes; unknown kinds return null instead of reaching the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) 
            {
                return new ProtoContract ();
            }
            if (attributeName == AttributeEnum.ProtoClass) 
            {
                return new ProtoClass (508806505);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) 
            {
                return new System.SerializableAttribute ();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) 
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
