/*
 * Defines a serializable message of four unsigned 64-bit values and one string, each kept in a
 * private field next to a public flag that its property setter raises, so a value never assigned
 * can be told from an assigned 0 or null. The same fields are reached by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select the field by the id's last decimal digit and then by the exact id,
 * handing anything unmatched to ProcessingInfoBase. Class and field metadata are returned as new
 * objects repeating the values in the declared attributes.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
using EVGuiMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// ProtoClass 218104870 and the root element EVGui_RemoteBrowseReq reappear in getClassDef and
    /// getClassAttribute and must be kept identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104870)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseReq", Namespace="", IsNullable=false)]
    public class RemoteBrowseReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// rbSessionId carries the same ProtoMember number, 10569217, as the field of that name in
        /// RemoteBrowseInitResp and RemoteBrowseResp, and is routed by the same last digit.
        /// </summary>
        private ulong rbSessionIdField;

        /// <summary>
        /// False until the rbSessionId setter runs, and nothing here resets it. getFieldValue hands
        /// it back as the set or unset answer; because it is public, writing it directly changes
        /// that answer without touching the value.
        /// </summary>
        public bool rbSessionIdFieldSpecified;

        // @LOC_COLUMN_NAME@:rbSessionId@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488734)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10569217L)]
        public ulong rbSessionId
        {
			get { return this.rbSessionIdField; }
            set
            {
				this.rbSessionIdField = value;
				// Set after the value on every assignment, including an assignment of 0, so a 0
				// passed in explicitly counts as set.
				this.rbSessionIdFieldSpecified = true;
			}
        }

        public bool isrbSessionIdSet
        {
			get { return this.rbSessionIdFieldSpecified; }
            // The setter discards whatever is assigned; to mark the field set, assign rbSessionId
            // or write rbSessionIdFieldSpecified.
            set
            { 
            }
        }

        /// <summary>
        /// cvLocaleId defaults to 0; whether 0 was supplied or omitted is known only from
        /// cvLocaleIdFieldSpecified.
        /// </summary>
        private ulong cvLocaleIdField;

        public bool cvLocaleIdFieldSpecified;

        // @LOC_COLUMN_NAME@:cvLocaleId@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488735)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1586856L)]
        public ulong cvLocaleId
        {
			get { return this.cvLocaleIdField; }
            set
            {
				this.cvLocaleIdField = value;
				this.cvLocaleIdFieldSpecified = true;
			}
        }

        public bool iscvLocaleIdSet
        {
			get { return this.cvLocaleIdFieldSpecified; }
            set
            { 
            }
        }

        /// <summary>
        /// itemId follows the same value-plus-flag pattern; no range or validity check is applied
        /// to the number stored.
        /// </summary>
        private ulong itemIdField;

        public bool itemIdFieldSpecified;

        // @LOC_COLUMN_NAME@:itemId@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488737)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12520334L)]
        public ulong itemId
        {
			get { return this.itemIdField; }
            set
            {
				this.itemIdField = value;
				this.itemIdFieldSpecified = true;
			}
        }

        public bool isitemIdSet
        {
			get { return this.itemIdFieldSpecified; }
            set
            { 
            }
        }

        /// <summary>
        /// pageSize is stored as given: the setter applies no bounds, so 0 and ulong.MaxValue are
        /// both kept and both mark the field set.
        /// </summary>
        private ulong pageSizeField;

        public bool pageSizeFieldSpecified;

        // @LOC_COLUMN_NAME@:pageSize@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488738)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public ulong pageSize
        {
			get { return this.pageSizeField; }
            set
            {
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
        }

        public bool ispageSizeSet
        {
			get { return this.pageSizeFieldSpecified; }
            set
            { 
            }
        }

        /// <summary>
        /// The only string field of this message; its default is null, and assigning null through
        /// dataPath still raises dataPathFieldSpecified.
        /// </summary>
        private string dataPathField;

        public bool dataPathFieldSpecified;

        // @LOC_COLUMN_NAME@:dataPath@PROTOCOL_TYPE@:TString@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488736)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10543855L)]
        public string dataPath
        {
			get { return this.dataPathField; }
            set
            {
				this.dataPathField = value;
				this.dataPathFieldSpecified = true;
			}
        }

        public bool isdataPathSet
        {
			get { return this.dataPathFieldSpecified; }
            set
            { 
            }
        }




        // Returns the definition of the runtime class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 218104870 is the same number as on the ProtoClass attribute and in
            // getClassAttribute; a new Cdef is created per call.
            return new XmlManagedMsg.Cdef("RemoteBrowseReq", "EVGuiMsg", (uint)218104870);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field's id ends in a different digit here: the literal ids in getAllFields give
            // 3790640 → 0, 12520334 → 4, 10543855 → 5, 1586856 → 6 and 10569217 → 7, and every
            // case holds a single branch. A field added with a last digit already in use must go
            // inside that existing case as an else-if, because C# rejects two case labels with the
            // same constant.
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_PAGESIZE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.PAGESIZE)
                    {
                        // Boxes the current ulong even when unset; the returned flag is what
                        // distinguishes an omitted pageSize from one set to 0.
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ITEMID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ITEMID)
                    {
                        fieldValue = itemId;
                        return itemIdFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATH:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATH)
                    {
                        // dataPath may be null here both when never set, with the flag false, and
                        // when null was assigned, with the flag true.
                        fieldValue = dataPath;
                        return dataPathFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_CVLOCALEID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.CVLOCALEID)
                    {
                        fieldValue = cvLocaleId;
                        return cvLocaleIdFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_RBSESSIONID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID)
                    {
                        fieldValue = rbSessionId;
                        return rbSessionIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones ending in a used digit but equal to none of the five,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_PAGESIZE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.PAGESIZE)
                    {
                        // An unboxing cast: only a boxed ulong works. A boxed int, long or uint
                        // throws InvalidCastException and null throws NullReferenceException, and
                        // in those cases the field and its flag stay unchanged.
                        pageSize = (ulong)fieldValue;
                        return;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ITEMID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ITEMID)
                    {
                        itemId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATH:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATH)
                    {
                        // null passes the string cast and is stored with the flag raised; a
                        // non-string object throws InvalidCastException.
                        dataPath = (string)fieldValue;
                        return;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_CVLOCALEID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.CVLOCALEID)
                    {
                        cvLocaleId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_RBSESSIONID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID)
                    {
                        rbSessionId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			// With no map fields, the empty switch sends every call straight to
			// ProcessingInfoBase.
			switch (fieldId % 10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
			// Neither a list nor a map field exists here, so null is returned for every id; unlike
			// the value methods, the base class is not asked.
			switch (fieldId % 10)
			{
			default:
				break;
			}
        	return null;
        }

        /// <summary>
        /// Returns null for all ids, as getMapValueInstance below does, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			default:
				break;
			}
        	return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			default:
				break;
			}
        	return null;
        }

        /// <summary>
        ///   Get the Id given field name. 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive ordinal matching; a name differing only in case, or a null name,
            // falls to the default and is resolved by the base class.
            switch (fieldName)
            {
                case "rbSessionId":
                    return (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID;
                case "cvLocaleId":
                    return (int)XmlManagedMsg.Fdef.FieldId.CVLOCALEID;
                case "itemId":
                    return (int)XmlManagedMsg.Fdef.FieldId.ITEMID;
                case "pageSize":
                    return (int)XmlManagedMsg.Fdef.FieldId.PAGESIZE;
                case "dataPath":
                    return (int)XmlManagedMsg.Fdef.FieldId.DATAPATH;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get field definition by field Id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <returns>field definition, null if field Id not found</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call; dataPath is described as string_ and the other four as
            // ulong_, and both trailing flags are false for every field here.
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_PAGESIZE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.PAGESIZE)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", 
                        	XmlManagedMsg.PrimitiveType.ulong_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.PAGESIZE, 
                           false, 
                            false);
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ITEMID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ITEMID)
                    {
                        return new XmlManagedMsg.Fdef("itemId", 
                        	XmlManagedMsg.PrimitiveType.ulong_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.ITEMID, 
                           false, 
                            false);
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATH:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATH)
                    {
                        return new XmlManagedMsg.Fdef("dataPath", 
                        	XmlManagedMsg.PrimitiveType.string_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.DATAPATH, 
                           false, 
                            false);
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_CVLOCALEID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.CVLOCALEID)
                    {
                        return new XmlManagedMsg.Fdef("cvLocaleId", 
                        	XmlManagedMsg.PrimitiveType.ulong_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.CVLOCALEID, 
                           false, 
                            false);
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_RBSESSIONID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID)
                    {
                        return new XmlManagedMsg.Fdef("rbSessionId", 
                        	XmlManagedMsg.PrimitiveType.ulong_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.RBSESSIONID, 
                           false, 
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all field definitions
        /// </summary>
        /// <returns>List of field definition containing all field definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's five fields, in declaration order, to the list from
            // ProcessingInfoBase. The literal ids duplicate the ProtoMember numbers on the
            // properties and in getFieldAttribute, and all three places need the same number.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();

            flds.Add(new XmlManagedMsg.Fdef("rbSessionId", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                10569217, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("cvLocaleId", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                1586856, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("itemId", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                12520334, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("pageSize", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                3790640, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataPath", 
            	XmlManagedMsg.PrimitiveType.string_, 
                10543855, 
                false, false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_PAGESIZE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.PAGESIZE)
                    {
                        // For a matched id only XmlAttributeAttribute and ProtoMember are
                        // answered, each a new instance with the declared arguments; any other
                        // kind yields null and does not reach the base class.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640L);
                        }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ITEMID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ITEMID)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12520334L);
                        }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATH:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATH)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10543855L);
                        }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_CVLOCALEID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.CVLOCALEID)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1586856L);
                        }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_RBSESSIONID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10569217L);
                        }

                        return null;
                    }
                    break;
            }
            // Only ids that no branch above returned for reach ProcessingInfoBase; a matched id
            // never does, even for an attribute kind answered with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get Class Level Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes; the XmlRootAttribute repeats
            // the element name, empty namespace and IsNullable false from the declaration, and
            // unknown kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218104870);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseReq") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#endregion

#pragma warning restore 1591
