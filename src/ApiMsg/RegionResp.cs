/*
 * Carries a response under the XML root Api_RegionResp: a list of RegionInfo and a GenericResp
 * named error, each with a specified flag that its setter raises. The ProcessingInfoBase overrides
 * expose both fields by numeric id or name. regions is the only list field, so getElementInstance
 * supplies a RegionInfo for it, and getFieldDef passes true as its fourth Fdef argument. Ids are
 * bucketed by fieldId % 10 before the exact match, with 12367871 in bucket 1 and 12898824 in
 * bucket 4; unmatched ids go to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace ApiMsg {
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionResp", Namespace="", IsNullable=false)]
    [ProtoClass(1982609668)]
    [ProtoContract()]
    [System.SerializableAttribute()]
    public class RegionResp: ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. Callers that add items to the list returned by the getter
        /// change this message directly, since the getter returns the stored reference.
        /// </summary>
        private List<RegionInfo> regionsField;
        
        /// <summary>
        /// Raised by any assignment to regions, including null or an empty list; nothing here
        /// lowers it.
        /// </summary>
        private bool regionsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an unstored GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// With an element name on a list, XmlSerializer writes each RegionInfo as its own regions
        /// element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12367871)]
        [List("ApiMsg.RegionInfo")]
        public List<RegionInfo> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects regionsFieldSpecified. Its empty setter discards any assignment.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single child element written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Reflects errorFieldSpecified and ignores writes.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }



        #region virtual assessor methods
        public override Cdef getClassDef()  {
            return new Cdef ("RegionResp", "ApiMsg", 1982609668);
        }


        /// <summary>
        /// Hands out the stored field, or a placeholder when it is null, and returns the matching
        /// flag or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                        switch (fieldId) {
                            case 12367871:
                                // A null list yields a new empty list and false. That list is not
                                // kept, so items added to it are lost. Once a list is stored, even
                                // an empty one, the flag is returned instead.
                                if(this.regions == null){
                                    fieldValue = new List <RegionInfo>();
                                    return false;
                                } else {
                                    fieldValue = this.regions;
                                    return this.regionsFieldSpecified;
                                }
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                            case 12898824:
                                // Same pattern for error: a null value yields an unstored
                                // GenericResp and false.
                                if(this.error == null){
                                    fieldValue = new GenericResp();
                                    return false;
                                } else {
                                    fieldValue = this.error;
                                    return this.errorFieldSpecified;
                                }
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /// <summary>
        /// Assigns through the properties so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                        switch (fieldId) {
                            case 12367871:
                                // Stores the caller's list reference as is. Any other collection
                                // type, for example an array, throws InvalidCastException.
                                this.regions = (List <RegionInfo>)fieldValue;
                                return;
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                            case 12898824:
                                this.error = (GenericResp)fieldValue;
                                return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map field exists, so every id is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a blank element for building up the regions list.
        /// </summary>
        public override Object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
                case 1: 
                        switch (fieldId) {
                            case 12367871: return new RegionInfo();  // regions
                        }
                        break;
            }
            // Any id other than 12367871 reaches this switch and gets null; ProcessingInfoBase is
            // not consulted.
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Returns null for every id, as no field is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Also returns null for every id, without asking the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId ) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive names; unknown names defer to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName){
                case "regions":
                    return 12367871;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The fourth Fdef argument is true only for regions, the one list field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                        switch (fieldId) {
                            case 12367871:
                                return new Fdef ("regions", PrimitiveType.class_, 12367871, true, false);
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                            case 12898824:
                                return new Fdef ("error", PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base fields come first, then regions and error in declaration order.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> cf = base.getAllFields();
            cf.Add(new Fdef ("regions", PrimitiveType.class_, 12367871, true, false));
            cf.Add(new Fdef ("error", PrimitiveType.class_, 12898824, false, false));
            return cf;
        }


        // attribute access
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a matched id, an attribute kind not declared on that property returns null
            // rather than reaching the base.
            switch (fieldId % 10) {
                case 1: 
                        switch (fieldId) {
                            case 12367871:  // regions
                                switch (attributeName) {
                                    // Returns the element type name exactly as the List attribute
                                    // on regions gives it.
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("ApiMsg.RegionInfo");
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12367871);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("regions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    default: return null;
                                }
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                            case 12898824:  // error
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12898824);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    default: return null;
                                }
                        }
                        break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Recreates the class-level attributes. Other kinds return null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionResp"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982609668);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
