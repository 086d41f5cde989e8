/*
 * Carries the answer to a cloud resource mapping query: a list of CloudAssemblyInfo entries and a
 * GenericResp error object, each with a set flag raised by its property setter. Ids 14171785
 * (remainder 5) and 12898824 (remainder 4) are dispatched by last digit, and unmatched ids reach
 * ProcessingInfoBase. When either field is null, getFieldValue returns a new empty object with
 * false, so callers never receive null by id. That object is never stored, so changes made to it
 * are lost. getElementInstance supplies blank list items for the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetCloudResourceMappingResponse")]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517547426)]
    public class GetCloudResourceMappingResponse : ProcessingInfoBase
    {
        public GetCloudResourceMappingResponse () { } 

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetCloudResourceMappingResponse","AppMsg",517547426);
            return cdef;
        }

        /// <summary>
        /// Null until assigned. Nothing here creates the list, so items cannot be added until a
        /// list is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CloudAssemblyInfo> cloudAssemblyInfoField;

        private bool cloudAssemblyInfoFieldSpecified;

        private AppMsg.GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Because XmlElement carries the name "cloudAssemblyInfo" and is applied to a list,
        /// XmlSerializer writes each entry as a repeated sibling element of that name, with no
        /// wrapper element. The ListAttribute names the item type for the id-based code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14171785)]
        [ListAttribute("AppMsg.CloudAssemblyInfo")]
        public System.Collections.Generic.List<AppMsg.CloudAssemblyInfo> cloudAssemblyInfo {
            get {
                return this.cloudAssemblyInfoField;
            }
            set {
                this.cloudAssemblyInfoField = value;
                this.cloudAssemblyInfoFieldSpecified = true;
            }
        }

        public bool iscloudAssemblyInfoSet {
            get {
                return this.cloudAssemblyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Unset, it stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with iscloudAssemblyInfoSet, the setter discards its value, so only assigning error
        /// raises this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the set flag and places the value, or a substitute, in fieldValue. For example,
        /// 12898824 % 10 is 4 and goes to the error branch, while 14171785 % 10 is 5 and goes to
        /// the list branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if( fieldId==12898824 )
                    {
                        // A null error yields a fresh GenericResp and false, even if error was
                        // explicitly assigned null, because this check comes before the flag.
                        if( this.error==null )
                        {
                            fieldValue = new AppMsg.GenericResp( );
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId==14171785 )
                    {
                        // The empty list returned here is not stored in cloudAssemblyInfoField, so
                        // items added to it by a caller do not reach this object.
                        if( this.cloudAssemblyInfo==null )
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CloudAssemblyInfo>( );
                            return false;
                        }
                        fieldValue = this.cloudAssemblyInfo;
                        return this.cloudAssemblyInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches use the property setters, so the set flags become true. A null is accepted
        /// by both casts and is stored as such.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (AppMsg.GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    if( fieldId==14171785 )
                    {
                        // The cast requires exactly a List of CloudAssemblyInfo. A differently
                        // typed list or array throws.
                        this.cloudAssemblyInfo = (System.Collections.Generic.List<AppMsg.CloudAssemblyInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty CloudAssemblyInfo for the list id, presumably for a reader to fill
        /// and add. Every other id gets null, inherited ids included, because the base class is not
        /// called.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            case 5:
                if( fieldId==14171785 )
                    return new AppMsg.CloudAssemblyInfo();
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map lookups return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. The ids returned here are the same numbers used as
        /// ProtoMember tags.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudAssemblyInfo": return 14171785;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:  return new Fdef("error",PrimitiveType.class_,12898824,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // The fourth argument is true only for this list field across the four
                        // classes shown, and getAllFields must pass the same value.
                        case 14171785:  return new Fdef("cloudAssemblyInfo",PrimitiveType.class_,14171785,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the list and the error object, each as a new Fdef identical to
        /// getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("cloudAssemblyInfo",PrimitiveType.class_,14171785,true,false));
            list.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
            return list;
        }


        /// <summary>
        /// Returns new attributes mirroring those declared on each property. A matched id with any
        /// other attribute kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch( fieldId%10 )
            {
            case 4:
                switch (fieldId)
                {
                    case 12898824:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default: return null;
                        }
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14171785:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(14171785);
                            // Carries the explicit element name, unlike the error field's
                            // attribute, so that rebuilt metadata names list items the same way as
                            // the declared attribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CloudAssemblyInfo");
                            default: return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes only and never consults the base class. The
        /// XmlRootAttribute built here must match the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(517547426);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudResourceMappingResponse") { Namespace = "", IsNullable = false };
            default: return null;
            }

        }

    } /* End of class GetCloudResourceMappingResponse */

} /* End of package AppMsg */
