/*
 * Holds password settings as a message with integer field ids: six integers and one
 * regular-expression string, each stored behind a property whose setter also raises a private
 * Specified flag. The values are only stored and handed back; nothing here checks them against
 * each other or against any password. The overrides of ProcessingInfoBase share one set of ids, so
 * a name from getNameToFieldId can be described with getFieldDef and getFieldAttribute and then
 * written or read with setFieldValue and getFieldValue. Only RegularExpressionToMatchPassword is
 * marked Sensitive, both by its attribute and by what getFieldAttribute returns for its id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;



namespace ApiMsg
{
    /// <summary><para>
    /// Represents the DBAddOn PasswordComplexity Settings
    /// </para></summary>
    [Serializable()]
    [ProtoContract()]    
    [ProtoClass(1995883289)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PasswordComplexity", Namespace="", IsNullable=false)]
    public class PasswordComplexity : ProcessingInfoBase 
    { 

    #region Public Properties

        /// <summary>
        /// Every integer property here follows one pattern: the setter stores the value and raises
        /// its Specified flag, so an explicit 0 differs from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16488971)]
        public System.Int32 MinCharsInPassword
        {
            get {
                return this.MinCharsInPasswordField ;
            }
            set {
                this.MinCharsInPasswordField = value ;
                this.MinCharsInPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the flag shows only whether the MinCharsInPassword
        /// setter has run.
        /// </summary>
        public bool isMinCharsInPasswordSet
        {
            get {
                return this.MinCharsInPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property marked Sensitive; getFieldAttribute returns a SensitiveAttribute for
        /// its id 13669105 and for no other field of this class.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13669105)]
        public  System.String RegularExpressionToMatchPassword
        {
            get {
                return this.RegularExpressionToMatchPasswordField ;
            }
            set {
                // The pattern is kept as plain text and is neither compiled nor checked here, so
                // malformed pattern text is stored as given; assigning null still marks the field
                // as set.
                this.RegularExpressionToMatchPasswordField = value ;
                this.RegularExpressionToMatchPasswordFieldSpecified = true;
            }
        }

        public bool isRegularExpressionToMatchPasswordSet
        {
            get {
                return this.RegularExpressionToMatchPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No relation to MinCharsInPassword is kept; a maximum below the minimum, such as 4
        /// against 8, is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6247609)]
        public System.Int32 MaxCharsInPassword
        {
            get {
                return this.MaxCharsInPasswordField ;
            }
            set {
                this.MaxCharsInPasswordField = value ;
                this.MaxCharsInPasswordFieldSpecified = true;
            }
        }

        public bool isMaxCharsInPasswordSet
        {
            get {
                return this.MaxCharsInPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given with no range check, so a negative count is accepted like any other int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9191845)]
        public System.Int32 NumOfUpperCaseCharsToCheckInPassword
        {
            get {
                return this.NumOfUpperCaseCharsToCheckInPasswordField ;
            }
            set {
                this.NumOfUpperCaseCharsToCheckInPasswordField = value ;
                this.NumOfUpperCaseCharsToCheckInPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, as with every is...Set property here.
        /// </summary>
        public bool isNumOfUpperCaseCharsToCheckInPasswordSet
        {
            get {
                return this.NumOfUpperCaseCharsToCheckInPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the upper-case count: value plus Specified flag, no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14666564)]
        public System.Int32 NumOfLowerCaseCharsToCheckInPassword
        {
            get {
                return this.NumOfLowerCaseCharsToCheckInPasswordField ;
            }
            set {
                this.NumOfLowerCaseCharsToCheckInPasswordField = value ;
                this.NumOfLowerCaseCharsToCheckInPasswordFieldSpecified = true;
            }
        }

        public bool isNumOfLowerCaseCharsToCheckInPasswordSet
        {
            get {
                return this.NumOfLowerCaseCharsToCheckInPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given; this class does not compare the special-character count with the length
        /// settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4290796)]
        public System.Int32 NumOfSpecialCharsToCheckInPassword
        {
            get {
                return this.NumOfSpecialCharsToCheckInPasswordField ;
            }
            set {
                this.NumOfSpecialCharsToCheckInPasswordField = value ;
                this.NumOfSpecialCharsToCheckInPasswordFieldSpecified = true;
            }
        }

        public bool isNumOfSpecialCharsToCheckInPasswordSet
        {
            get {
                return this.NumOfSpecialCharsToCheckInPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given; nothing checks that the per-kind counts together fit within
        /// MaxCharsInPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11919658)]
        public System.Int32 NumOfDigitsToCheckInPassword
        {
            get {
                return this.NumOfDigitsToCheckInPasswordField ;
            }
            set {
                this.NumOfDigitsToCheckInPasswordField = value ;
                this.NumOfDigitsToCheckInPasswordFieldSpecified = true;
            }
        }

        public bool isNumOfDigitsToCheckInPasswordSet
        {
            get {
                return this.NumOfDigitsToCheckInPasswordFieldSpecified;
            }
            set {
            }
        }

    #endregion
    
        /// <summary>
        /// The id 1995883289 must match the ProtoClass on the class and the ProtoClass
        /// returned by getClassAttribute. Change all three together or not at all.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PasswordComplexity","ApiMsg",1995883289);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes each of the seven ids; all are scalars, so the first flag is false
            // throughout, and only 13669105 has string_ kind. Unknown ids go to the base class.
            switch(fieldId)
            {
                case 16488971:
                    return new Fdef("MinCharsInPassword",XmlManagedMsg.PrimitiveType.int_,16488971,false,false);
                case 13669105:
                    return new Fdef("RegularExpressionToMatchPassword",XmlManagedMsg.PrimitiveType.string_,13669105,false,false);
                case 6247609:
                    return new Fdef("MaxCharsInPassword",XmlManagedMsg.PrimitiveType.int_,6247609,false,false);
                case 9191845:
                    return new Fdef("NumOfUpperCaseCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.int_,9191845,false,false);
                case 14666564:
                    return new Fdef("NumOfLowerCaseCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.int_,14666564,false,false);
                case 4290796:
                    return new Fdef("NumOfSpecialCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.int_,4290796,false,false);
                case 11919658:
                    return new Fdef("NumOfDigitsToCheckInPassword",XmlManagedMsg.PrimitiveType.int_,11919658,false,false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then these seven in property order; each entry repeats the
            // arguments getFieldDef uses for its id, so the two must be edited together to stay in
            // agreement.
            List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("MinCharsInPassword",XmlManagedMsg.PrimitiveType.int_,16488971,false,false));
            defs.Add(new Fdef("RegularExpressionToMatchPassword",XmlManagedMsg.PrimitiveType.string_,13669105,false,false));
            defs.Add(new Fdef("MaxCharsInPassword",XmlManagedMsg.PrimitiveType.int_,6247609,false,false));
            defs.Add(new Fdef("NumOfUpperCaseCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.int_,9191845,false,false));
            defs.Add(new Fdef("NumOfLowerCaseCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.int_,14666564,false,false));
            defs.Add(new Fdef("NumOfSpecialCharsToCheckInPassword",XmlManagedMsg.PrimitiveType.int_,4290796,false,false));
            defs.Add(new Fdef("NumOfDigitsToCheckInPassword",XmlManagedMsg.PrimitiveType.int_,11919658,false,false));
            return defs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only the kinds its property carries are returned, and any other kind
            // yields null; base.getFieldAttribute is reached only for ids not handled here.
            if(fieldId == 16488971)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(16488971);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }
            if(fieldId == 13669105)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(13669105);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                // Example: (13669105, SensitiveAttribute) returns an
                // XmlManagedMsg.SensitiveAttribute, while (16488971, SensitiveAttribute) returns
                // null from the MinCharsInPassword block.
                if(attributeName == AttributeEnum.SensitiveAttribute)
                    return new XmlManagedMsg.SensitiveAttribute();
                return null;
            }
            if(fieldId == 6247609)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(6247609);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }
            if(fieldId == 9191845)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(9191845);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }
            if(fieldId == 14666564)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(14666564);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }
            if(fieldId == 4290796)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(4290796);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }
            if(fieldId == 11919658)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(11919658);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request; any other kind returns null, with no
            // call to the base class.
            if(attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            if(attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(1995883289);
            if(attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            if(attributeName == AttributeEnum.XmlRootAttribute)
            {
                // Root name, empty namespace and IsNullable false mirror the XmlRoot attribute on
                // the class.
                var attr = new System.Xml.Serialization.XmlRootAttribute("Api_PasswordComplexity");
                attr.Namespace = "" ;
                attr.IsNullable = false ;
                return attr;
            }

            return null;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the public setters, so each call also raises the matching Specified
            // flag. Example: (6247609, boxed 64) sets MaxCharsInPassword to 64 and makes
            // isMaxCharsInPasswordSet true, while passing the string 64 throws
            // InvalidCastException and passing null for any int field throws
            // NullReferenceException.
            switch(fieldId)
            {
                case 16488971:
                    MinCharsInPassword = (System.Int32) fieldValue ;//MinCharsInPassword
                    break;
                case 13669105:
                    // Only this string field accepts null, which is stored and counted as set.
                    RegularExpressionToMatchPassword = (System.String) fieldValue ;//RegularExpressionToMatchPassword
                    break;
                case 6247609:
                    MaxCharsInPassword = (System.Int32) fieldValue ;//MaxCharsInPassword
                    break;
                case 9191845:
                    NumOfUpperCaseCharsToCheckInPassword = (System.Int32) fieldValue ;//NumOfUpperCaseCharsToCheckInPassword
                    break;
                case 14666564:
                    NumOfLowerCaseCharsToCheckInPassword = (System.Int32) fieldValue ;//NumOfLowerCaseCharsToCheckInPassword
                    break;
                case 4290796:
                    NumOfSpecialCharsToCheckInPassword = (System.Int32) fieldValue ;//NumOfSpecialCharsToCheckInPassword
                    break;
                case 11919658:
                    NumOfDigitsToCheckInPassword = (System.Int32) fieldValue ;//NumOfDigitsToCheckInPassword
                    break;
            
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so no element instances exist; every id returns null
            // without asking the base class.
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // Puts the current value in fieldValue and returns its Specified flag; an unassigned
            // int comes back as 0 with false, and an unassigned pattern as null with false.
            switch(fieldId)
            {
                case 16488971://MinCharsInPassword
                    fieldValue = MinCharsInPassword;
                    return MinCharsInPasswordFieldSpecified;
                case 13669105://RegularExpressionToMatchPassword
                    // A pattern assigned null gives null with true, since the flag records that
                    // the setter ran, not that the value is non-null.
                    fieldValue = RegularExpressionToMatchPassword;
                    return RegularExpressionToMatchPasswordFieldSpecified;
                case 6247609://MaxCharsInPassword
                    fieldValue = MaxCharsInPassword;
                    return MaxCharsInPasswordFieldSpecified;
                case 9191845://NumOfUpperCaseCharsToCheckInPassword
                    fieldValue = NumOfUpperCaseCharsToCheckInPassword;
                    return NumOfUpperCaseCharsToCheckInPasswordFieldSpecified;
                case 14666564://NumOfLowerCaseCharsToCheckInPassword
                    fieldValue = NumOfLowerCaseCharsToCheckInPassword;
                    return NumOfLowerCaseCharsToCheckInPasswordFieldSpecified;
                case 4290796://NumOfSpecialCharsToCheckInPassword
                    fieldValue = NumOfSpecialCharsToCheckInPassword;
                    return NumOfSpecialCharsToCheckInPasswordFieldSpecified;
                case 11919658://NumOfDigitsToCheckInPassword
                    fieldValue = NumOfDigitsToCheckInPassword;
                    return NumOfDigitsToCheckInPasswordFieldSpecified;
            
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so every entry is passed to the base class.
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
                   
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and must equal the property name exactly. Example:
            // NumOfDigitsToCheckInPassword gives 11919658, and setFieldValue(11919658, boxed 2)
            // then sets that count to 2.
            switch(fieldName)
            {
                case "MinCharsInPassword": return 16488971;
                case "RegularExpressionToMatchPassword": return 13669105;
                case "MaxCharsInPassword": return 6247609;
                case "NumOfUpperCaseCharsToCheckInPassword": return 9191845;
                case "NumOfLowerCaseCharsToCheckInPassword": return 14666564;
                case "NumOfSpecialCharsToCheckInPassword": return 4290796;
                case "NumOfDigitsToCheckInPassword": return 11919658;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            // With no map fields, no key instances are made; every id returns null without asking
            // the base class.
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            // Likewise for map values: null for every id.
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
    #region Initialization Function

        /// <summary>
        /// Class constructor
        /// </summary>
        public PasswordComplexity()
        {

        }
    #endregion

    #region Private Member
        /// <summary>
        /// Each backing field starts at 0 or null; only its paired Specified flag shows whether
        /// that value was assigned.
        /// </summary>
        private System.Int32 MinCharsInPasswordField;
        private bool MinCharsInPasswordFieldSpecified;
        /// <summary>
        /// Raw pattern text, handed back unchanged by the getter and by getFieldValue.
        /// </summary>
        private System.String RegularExpressionToMatchPasswordField;
        private bool RegularExpressionToMatchPasswordFieldSpecified;
        private System.Int32 MaxCharsInPasswordField;
        private bool MaxCharsInPasswordFieldSpecified;
        private System.Int32 NumOfUpperCaseCharsToCheckInPasswordField;
        private bool NumOfUpperCaseCharsToCheckInPasswordFieldSpecified;
        private System.Int32 NumOfLowerCaseCharsToCheckInPasswordField;
        private bool NumOfLowerCaseCharsToCheckInPasswordFieldSpecified;
        private System.Int32 NumOfSpecialCharsToCheckInPasswordField;
        private bool NumOfSpecialCharsToCheckInPasswordFieldSpecified;
        private System.Int32 NumOfDigitsToCheckInPasswordField;
        private bool NumOfDigitsToCheckInPasswordFieldSpecified;

    #endregion
    } /* End of PasswordComplexity Class */ 
} /* End of ApiMsg Namespace */ 
