//This file has been auto generated. Any manual changes would be overwritten
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Carries the reply to an update request as an error code and an error message, both XML
    /// attributes, each with an assigned flag. The overrides below expose them by id using the same
    /// last-digit dispatch as the request messages, and pass unknown ids to the base class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511564548L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateResp", Namespace="", IsNullable=false)]
    public class Office365AppUpdateResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, with its flag false.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Zero until assigned; a reader must check iserrorCodeSet to tell an unset code from an
        /// assigned 0.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;


        /// <summary>
        /// Any assignment, null included, marks the message as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                // Do nothing. This is property is used during java to cpp protobuf serialization
            }
        }

        /// <summary>
        /// Assigning 0 marks the code as set even though the stored value does not change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // Do nothing. This is property is used during java to cpp protobuf serialization
            }
        }


        /// <summary>
        /// getClassDef should be implemented in all classes which extend ProcessingInfoBase
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and id 511564548 repeat the ProtoClass attribute and the value
            // in getClassAttribute.
            return new Cdef("Office365AppUpdateResp","AppMsg",511564548L);
        }

        /// <summary>
        /// 10268693 ends in 3 and 12053727 in 7, so the two ids sit in separate cases. Unlike the
        /// nested objects of Office365AppUpdateReq, an unset errorMessage comes back as null, with
        /// a return of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    
                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        /// <summary>
        /// The string cast accepts null, so errorMessage can be set to null and still be marked
        /// set. The int unbox throws NullReferenceException for null and InvalidCastException for a
        /// boxed value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, [System.Diagnostics.CodeAnalysis.AllowNull] object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, [System.Diagnostics.CodeAnalysis.AllowNull] object fieldKeyContent, [System.Diagnostics.CodeAnalysis.AllowNull] object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }


        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Required to create instances dynamically when deserializing from protobuf serialized buffers
            return null;
        }

        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Required to create instances dynamically when deserializing from protobuf serialized buffers
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Required to create instances dynamically when deserializing from protobuf serialized buffers
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included; null or any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string? fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The message is described as wstring_ and the code as int_, both with the last flag
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693U, false,false);
                    }
                    
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727U, false,false);
                    }
                    
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// This method can be used to obtain a list of all the fields and their information in the class.
        /// The information of the base class is also appended to this list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then errorMessage and errorCode in declaration order.
            var ret_val = base.getAllFields();
            ret_val.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727U, false, false));
            ret_val.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false));
            return ret_val;
        }


        /// <summary>
        /// Both fields report only ProtoMember and XmlAttributeAttribute; other kinds return null
        /// for these ids, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
             {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        }
                        return null;
                    }
                    
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        }
                        return null;
                    }
                    
                    break;
                }
             }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511564548L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
