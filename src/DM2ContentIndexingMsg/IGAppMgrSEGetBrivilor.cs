/*
 * Defines a serializable message with three optional integer fields, brivilorId, userId and
 * flaReq, marked for both XML attribute and protobuf serialization. Each property setter stores
 * the value and raises a public "specified" flag, so code can tell an assigned zero from a field
 * never assigned. The override methods let generic code that holds a ProcessingInfoBase read,
 * write and describe these fields by numeric id or by name. Each id-based method picks a switch
 * case by the id's last decimal digit and then compares the exact id. Ids that match nothing here
 * are passed to ProcessingInfoBase, except where a method simply returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// 
    ///       <para>Message posted to the DM2 Indexing Manager from the Indexing Engine Query request to retrieve the brivilor information.</para>
    ///      
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(243925341)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrSEGetBrivilor", Namespace = "", IsNullable = false)]
    public class IGAppMgrSEGetBrivilor : ProcessingInfoBase
    {
        /// <summary>
        /// 
        ///     <para>Represents the value of the brivilorId parameter in the command line from Index Query.</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get { return this.brivilorIdField; }
            // Assigning any value, including 0, marks the field as present; nothing in this class
            // clears the flag through the property.
            set { this.brivilorIdField = value; this.brivilorIdFieldSpecified = true; }
        }
        private int brivilorIdField;
        /// <summary>
        /// This is the flag getFieldValue returns for brivilorId; because it is public, a caller
        /// can reset it to false without touching the stored value.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        /// <summary>
        /// The setter discards its argument, so this property is effectively a read-only mirror of
        /// brivilorIdFieldSpecified.
        /// </summary>
        public bool isbrivilorIdSet { get { return this.brivilorIdFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>Represents the value of the userId parameter in the command line from Index Query</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2829894)]
        public int userId
        {
            get { return this.userIdField; }
            // Same pattern as brivilorId: the setter also raises userIdFieldSpecified.
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        private int userIdField;
        public bool userIdFieldSpecified;
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>Represents the value of the flaReq parameter in the command line from Index Query</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2986563)]
        public int flaReq
        {
            get { return this.flaReqField; }
            set { this.flaReqField = value; this.flaReqFieldSpecified = true; }
        }
        private int flaReqField;
        public bool flaReqFieldSpecified;
        public bool isflaReqSet { get { return this.flaReqFieldSpecified; } set { } }

        /// <summary>
        /// A new Cdef is built on each call, carrying the class name, namespace and the same id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IGAppMgrSEGetBrivilor", "DM2ContentIndexingMsg", 243925341); }

        /// <summary>
        /// Copies the named field into fieldValue and returns its specified flag, so a true result
        /// means the field was assigned, not that the value is nonzero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, id 2986563 ends in 3 and reaches case 3, where the exact comparison
            // confirms flaReq. A negative id gives a negative remainder in C#, matches no case,
            // and falls through to the base class.
            switch (fieldId % 10)
            {
                case 3: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.flaReq
                    if (fieldId == 2986563 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.flaReq*/) { fieldValue = this.flaReq; return this.flaReqFieldSpecified; }
                    break;
                case 4: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.userId
                    if (fieldId == 2829894 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.userId*/) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    break;
                case 5: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.brivilorId
                    if (fieldId == 11270185 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.brivilorId*/) { fieldValue = this.brivilorId; return this.brivilorIdFieldSpecified; }
                    break;
            }
            // Ids that are not one of this class's three fields, including ids that share a last
            // digit but differ elsewhere, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so a value set by id also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.flaReq
                    // The (int) cast unboxes; a boxed value of any other type throws
                    // InvalidCastException, and a null throws NullReferenceException.
                    if (fieldId == 2986563 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.flaReq*/) { this.flaReq = (int)fieldValue; return; }
                    break;
                case 4: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.userId
                    if (fieldId == 2829894 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.userId*/) { this.userId = (int)fieldValue; return; }
                    break;
                case 5: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.brivilorId
                    if (fieldId == 11270185 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.brivilorId*/) { this.brivilorId = (int)fieldValue; return; }
                    break;
            }
            // Unmatched ids go to the base class, which may hold the field or reject it.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; this class has no list or
        /// map fields to create elements for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the C# property name. For example, "UserId" does
        /// not match and is passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /*fields defined*/
                case "brivilorId": return 11270185;
                case "userId": return 2829894;
                case "flaReq": return 2986563;

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef that records the field's name, its PrimitiveType and its id, using
        /// the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.flaReq
                    if (fieldId == 2986563/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.flaReq*/) { return new Fdef("flaReq", PrimitiveType.int_, 2986563, false, false); }
                    break;
                case 4: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.userId
                    if (fieldId == 2829894/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.userId*/) { return new Fdef("userId", PrimitiveType.int_, 2829894, false, false); }
                    break;
                case 5: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.brivilorId
                    if (fieldId == 11270185/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.brivilorId*/) { return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            fields.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            fields.Add(new Fdef("flaReq", PrimitiveType.int_, 2986563, false, false));
            return fields;
        }

        /// <summary>
        /// Re-creates the attributes declared on the matching property, keyed by the requested
        /// AttributeEnum value.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.flaReq
                    // For a known field, an attribute kind it does not carry returns null here
                    // instead of falling through to the base class.
                    if (fieldId == 2986563/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.flaReq*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2986563); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
                case 4: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.userId
                    if (fieldId == 2829894/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.userId*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2829894); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
                case 5: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.brivilorId
                    if (fieldId == 11270185/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilor.brivilorId*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(11270185); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other AttributeEnum value
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(243925341);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The element name and settings match the XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { ElementName = "DM2ContentIndexing_IGAppMgrSEGetBrivilor", Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
