/*
 * Holds four settings (an SILType value, a share name, a mount path and a server id) as a
 * ProcessingInfoBase message, reachable both through typed properties and through numeric field
 * ids. Each property setter stores the value and raises a matching flag, so callers can tell an
 * assigned value from a default one. getNameToFieldId turns a field name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take. Those four lookups pass
 * ids this class does not hold to ProcessingInfoBase, so inherited fields resolve through the same
 * calls.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace FenraRix
{
    /// <summary>
    /// The XML root element is NorviRo_SILInstall with an empty namespace. getClassAttribute
    /// rebuilds these same four attributes on request and getClassDef repeats the ProtoClass id, so
    /// a change here has to be made there as well.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract]
    [ProtoClass(135488517)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SILInstall", Namespace="", IsNullable=false)]
    public class SILInstall : ProcessingInfoBase
    {
        /// <summary>
        /// Each stored value is paired with a Specified flag that starts false and becomes true in
        /// the property setter. Nothing clears a flag, so once assigned, a field counts as set even
        /// if it is later given null or a default.
        /// </summary>
        private SILType silTypeField;
        private bool silTypeFieldSpecified;
        private string currentShareNameField;
        private bool currentShareNameFieldSpecified;
        private string silMountPathField;
        private bool silMountPathFieldSpecified;
        private int silServerIDField;
        private bool silServerIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717204)]
        [ProtoMember(11756848)]
        public SILType silType
        {
            get
            {
                return this.silTypeField;
            }
            set
            {
                this.silTypeField = value;
                this.silTypeFieldSpecified = true;
            }
        }
        
        public bool issilTypeSet 
        {
            get
            {
                return this.silTypeFieldSpecified;
            }
            // The setter discards its value, so the flag can only turn true through silType's
            // setter and cannot be reset here.
            set
            {
            }
        }
        
        /// <summary>
        /// A null string still counts as set, because the setter raises the flag whatever the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717205)]
        [ProtoMember(9613713)]
        public string currentShareName
        {
            get
            {
                return this.currentShareNameField;
            }
            set
            {
                this.currentShareNameField = value;
                this.currentShareNameFieldSpecified = true;
            }
        }
        
        public bool iscurrentShareNameSet 
        {
            get
            {
                return this.currentShareNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717206)]
        [ProtoMember(4510632)]
        public string silMountPath
        {
            get
            {
                return this.silMountPathField;
            }
            set
            {
                this.silMountPathField = value;
                this.silMountPathFieldSpecified = true;
            }
        }
        
        public bool issilMountPathSet 
        {
            get
            {
                return this.silMountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int has no null, so issilServerIDSet is the only way to tell an unassigned 0 from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717207)]
        [ProtoMember(13131412)]
        public int silServerID
        {
            get
            {
                return this.silServerIDField;
            }
            set
            {
                this.silServerIDField = value;
                this.silServerIDFieldSpecified = true;
            }
        }
        
        public bool issilServerIDSet 
        {
            get
            {
                return this.silServerIDFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() { return new Cdef("SILInstall", "FenraRix", 135488517); }

        /// <summary>
        /// The lookup dispatches first on the id's last decimal digit, then on the full id. For
        /// example, 4510632 % 10 is 2, so silMountPath is found in case 2 together with 13131412.
        /// For a matched field, fieldValue is always filled, while the return value is the field's
        /// set flag, so an unassigned silServerID yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                
                //field silMountPath of SILInstall
                case 4510632: fieldValue = this.silMountPath;
                    return this.silMountPathFieldSpecified; // field is initialized
                
                //field silServerID of SILInstall
                case 13131412: fieldValue = this.silServerID;
                    return this.silServerIDFieldSpecified; // field is initialized
                    
                    }
                break;
                case 3:
                    switch(fieldId) {
                
                //field currentShareName of SILInstall
                case 9613713: fieldValue = this.currentShareName;
                    return this.currentShareNameFieldSpecified; // field is initialized
                    
                    }
                break;
                case 8:
                    switch(fieldId) {
                
                //field silType of SILInstall
                case 11756848: fieldValue = this.silType;
                    return this.silTypeFieldSpecified; // field is initialized
                    
                    }
                break;
            }

            // Unknown ids arrive here, including ids whose last digit matches a case but whose
            // full id does not, because the inner switch breaks out to this point.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes go through the typed properties, so each one also raises that field's set flag.
        /// The boxed value must hold the field's own type, or the unboxing cast throws
        /// InvalidCastException. A null for silServerID or silType throws NullReferenceException,
        /// while null is accepted for the two strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                
                //field silMountPath of SILInstall
                case 4510632: this.silMountPath = (string)fieldValue;
                    return;
                
                //field silServerID of SILInstall
                case 13131412: this.silServerID = (int)fieldValue;
                    return;
                    
                    }
                break;
                case 3:
                    switch(fieldId) {
                
                //field currentShareName of SILInstall
                case 9613713: this.currentShareName = (string)fieldValue;
                    return;
                    
                    }
                break;
                case 8:
                    switch(fieldId) {
                
                //field silType of SILInstall
                case 11756848: this.silType = (SILType)fieldValue;
                    return;
                    
                    }
                break;
            }

            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// This override adds no map handling of its own and hands every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch(fieldId % 10) { }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) { }

            return null; 
        }

        public override object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) { }

            return null; 
        }

        public override object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) { }

            return null; 
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so a name differing only in case goes to the base
        /// class like any unknown name. The ids returned here must stay equal to the ProtoMember
        /// values and to the cases in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName){ 

                //field silType of SILInstall
                case "silType": return 11756848;

                //field currentShareName of SILInstall
                case "currentShareName": return 9613713;

                //field silMountPath of SILInstall
                case "silMountPath": return 4510632;

                //field silServerID of SILInstall
                case "silServerID": return 13131412;

            }

            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// A new Fdef is built on each call. silType is the only entry here whose last argument is
        /// true, and each entry must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                
                //field silMountPath of SILInstall
                case 4510632: return new Fdef("silMountPath", PrimitiveType.string_, 4510632, false, false);

                //field silServerID of SILInstall
                case 13131412: return new Fdef("silServerID", PrimitiveType.int_, 13131412, false, false);

                    }
                    break;
                case 3:
                    switch(fieldId) {
                
                //field currentShareName of SILInstall
                case 9613713: return new Fdef("currentShareName", PrimitiveType.string_, 9613713, false, false);

                    }
                    break;
                case 8:
                    switch(fieldId) {
                
                //field silType of SILInstall
                case 11756848: return new Fdef("silType", PrimitiveType.enum_, 11756848, false, true);

                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        public override List<Fdef> getAllFields(){
            // Starts from the base class's list and appends this class's four fields after it, in
            // declaration order.
            List<Fdef> res = base.getAllFields();

            res.Add(new Fdef("silType", PrimitiveType.enum_, 11756848, false, true));
            res.Add(new Fdef("currentShareName", PrimitiveType.string_, 9613713, false, false));
            res.Add(new Fdef("silMountPath", PrimitiveType.string_, 4510632, false, false));
            res.Add(new Fdef("silServerID", PrimitiveType.int_, 13131412, false, false));

            return res;
        } 

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new attribute object
        /// mirroring the declaration on the matching property. For a matched field, an attribute
        /// name not declared on it gives null instead of reaching the base class; only unmatched
        /// ids go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) { 
                case 2:
                    switch(fieldId) {
                
                //field silMountPath of SILInstall
                case 4510632: switch (attributeName) { case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1828717206 }; case AttributeEnum.ProtoMember: return new ProtoMember(4510632); }
                    // XmlAttributeAttribute is checked after the inner switch. Any other name,
                    // such as SuppressAttribute or TextAttribute, ends in null.
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();return null;
                
                //field silServerID of SILInstall
                case 13131412: switch (attributeName) { case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1828717207 }; case AttributeEnum.ProtoMember: return new ProtoMember(13131412); }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();return null;
                
                    }
                break;
                case 3:
                    switch(fieldId) {
                
                //field currentShareName of SILInstall
                case 9613713: switch (attributeName) { case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1828717205 }; case AttributeEnum.ProtoMember: return new ProtoMember(9613713); }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();return null;
                
                    }
                break;
                case 8:
                    switch(fieldId) {
                
                //field silType of SILInstall
                case 11756848: switch (attributeName) { case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1828717204 }; case AttributeEnum.ProtoMember: return new ProtoMember(11756848); }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();return null;
                
                    }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Any name other than the four class-level attributes gives null, without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(135488517);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SILInstall") { Namespace="", IsNullable=false };
            }
            return null; 
        }
    }
}
