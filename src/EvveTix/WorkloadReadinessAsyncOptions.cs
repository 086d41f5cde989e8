/*
 * Defines a small options message with a boolean and a signed integer, both written as XML
 * attributes and as protobuf members. Each setter also raises a private specified flag, so callers
 * can tell an assigned value from the type's default. The reflective overrides report values by
 * numeric id: getFieldValue returns the value together with its flag, and setFieldValue unboxes
 * into the properties. The other methods describe the fields and rebuild their attributes,
 * including a DefaultValue of false on isAsync. Ids that end in a digit this class does not use,
 * or that match no case, go to ProcessingInfoBase.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessAsyncOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(207733941)]
    public class WorkloadReadinessAsyncOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts false, the same value the DefaultValue attribute declares, so only isisAsyncSet
        /// shows whether false was given explicitly.
        /// </summary>
        private bool isAsyncField;
        
        private bool isAsyncFieldSpecified;
        
        /// <summary>
        /// Signed int, starting at 0. Zero and negative values are stored as given, since there is
        /// no range check.
        /// </summary>
        private int callbackJobIdField;
        
        private bool callbackJobIdFieldSpecified;
        
        /// <summary>
        /// DefaultValue is set with the named argument defaultValue=false, and getFieldAttribute
        /// rebuilds it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(7712626)]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            set {
                this.isAsyncField = value;
                this.isAsyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name keeps the "is" prefix twice because the property it reports on, isAsync,
        /// already starts with "is". The setter ignores writes.
        /// </summary>
        public bool isisAsyncSet {
            get {
                return this.isAsyncFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14482547)]
        public int callbackJobId {
            get {
                return this.callbackJobIdField;
            }
            // Any int, including 0, marks the id as specified.
            set {
                this.callbackJobIdField = value;
                this.callbackJobIdFieldSpecified = true;
            }
        }
        
        public bool iscallbackJobIdSet {
            get {
                return this.callbackJobIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("WorkloadReadinessAsyncOptions","EvveTix",207733941);
            return cdef;
        }

        /// <summary>
        /// 7712626 ends in 6 and 14482547 ends in 7, so each field has its own bucket. The return
        /// value is the field's flag, not the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    switch(fieldId)
                    {
                        case 7712626:
                        {
                            fieldValue = this.isAsync;
                            return this.isAsyncFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 14482547:
                        {
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            fieldValue = this.callbackJobId;
                            return this.callbackJobIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both cases unbox to exact types: a boxed long or uint for callbackJobId, or an int for
        /// isAsync, throws InvalidCastException, and a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    switch(fieldId)
                    {
                        case 7712626:
                        {
                            this.isAsync = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 14482547:
                        {
                            this.callbackJobId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// Neither field is a list, so every id returns null without asking the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        public override  object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns ids 7712626 and 14482547, the same as the ProtoMember attributes, and lets the
        /// base class resolve other names.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName)
            {
                case "isAsync":
                {
                    return 7712626;
                }
                case "callbackJobId":
                {
                    return 14482547;
                }
                default:
                {
                    return base.getNameToFieldId( fieldName) ;
                }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    switch(fieldId)
                    {
                        case 7712626:
                        {
                            Fdef fdef = new Fdef("isAsync", PrimitiveType.boolean_ ,7712626 ,false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 14482547:
                        {
                            // callbackJobId uses PrimitiveType.int_, while subclientId in
                            // SubclientOSCScheduleStatusItem uses uint_, following each property's
                            // C# type.
                            Fdef fdef = new Fdef("callbackJobId", PrimitiveType.int_ ,14482547 ,false, false);
                            return fdef;
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId) ;
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then isAsync and callbackJobId, with the same arguments
            // as in getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isAsync", PrimitiveType.boolean_ ,7712626 ,false, false));
            fields.Add(new Fdef("callbackJobId", PrimitiveType.int_ ,14482547 ,false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    switch(fieldId)
                    {
                        case 7712626:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(7712626);
                                    return protoMember;
                                }
                                // Only isAsync answers this kind. It returns a new attribute with
                                // defaultValue false; callbackJobId returns null for it.
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue=false;
                                    return defaultValueAttribute;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 14482547:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(14482547);
                                    return protoMember;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId ,attributeName) ;
        }

        /// <summary>
        /// Mirrors the class declaration with id 207733941 and root name
        /// "TMMsg_WorkloadReadinessAsyncOptions". Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass protoClass = new ProtoClass(207733941);
                    return protoClass;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_WorkloadReadinessAsyncOptions");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                }
            }
            return null;
        }
        //end of getClassAttribute
    }
}
