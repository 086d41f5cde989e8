/*
 * Carries two optional numeric values, jobId and brivilorId, in a message type whose properties
 * carry XML and protobuf attributes. The same mapping is repeated through overrides that let
 * generic code read, write, name and describe fields by numeric id instead of by property. Each
 * property setter also raises a paired flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned zero from a value that was never set. Every id lookup first switches on fieldId
 * % 10 and then on the exact id. Any id this class does not own falls through to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1836352915)]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_IndexCopyConfReq")]
    public class IndexCopyConfReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value plus presence flag. The flag starts false and only the jobId setter raises
        /// it, so an untouched message reports jobId as 0 with no presence.
        /// </summary>
        long jobIdField;
        bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this property cannot clear or force the
        /// flag; the flag changes only when jobId is assigned.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-flag pair as jobId, here for the int field with id 11270185.
        /// </summary>
        int brivilorIdField;
        bool brivilorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id given to Cdef equals the one in the ProtoClass attribute and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexCopyConfReq", "ExchangeVirtualAgentMsg", 1836352915);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 633272 % 10 is 2 and 11270185 % 10 is 5, so each id lands in its own bucket
            // before the exact match. An id with a matching remainder but a different value breaks
            // out and reaches the base call.
            switch (fieldId % 10)
            {

                case 2:
				switch (fieldId)
				{
                case 633272:
                        // When jobId was never assigned, fieldValue still receives the boxed
                        // default 0, and the method returns false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
				}
                    break;

                case 5:
				switch (fieldId)
				{
                case 11270185:
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
				}
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts require exact boxed types: jobId needs a boxed long and brivilorId a boxed
        /// int. A boxed int given for jobId throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
				switch (fieldId)
				{
                case 633272:
                        // A null fieldValue cannot be unboxed to long and throws here. Any call
                        // that succeeds leaves the presence flag true.
                        this.jobId = (long)fieldValue;
                        return;
				}
                    break;

                case 5:
				switch (fieldId)
				{
                case 11270185:
                        this.brivilorId = (int)fieldValue;
                        return;
				}
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int det = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this element factory and the map key and value
        /// factories below return null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; any other name is resolved by the base
            // class.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
				switch (fieldId)
				{
                case 633272:
                    // The PrimitiveType and the two trailing flags must agree with getAllFields,
                    // which builds the same Fdef values separately.
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
				}
                    break;

                case 5:
				switch (fieldId)
				{
                case 11270185:
                    return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
				}
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's two fields are appended to the list the
            // base returned.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
				switch (fieldId)
				{
					case 633272:
                        // For a known id, an attribute kind other than the two it carries yields
                        // null rather than falling through to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
				}
                    break;

                case 5:
				switch (fieldId)
				{
					case 11270185:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
				}
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each case mirrors an attribute on the class declaration. Any other attribute name
            // returns null without asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1836352915);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
