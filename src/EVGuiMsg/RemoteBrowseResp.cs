/*
 * Defines a serializable message with two unsigned 64-bit values, a string and a list of
 * DataPathContents items, each beside a public flag raised by its property setter. The scalar
 * fields map to XML attributes, while the list maps to repeated dataPathContents elements.
 * Numeric-id access works as in the other messages: getNameToFieldId yields an id, the value,
 * definition and attribute methods pick a field by the id's last digit and then the exact id, and
 * unmatched ids go to ProcessingInfoBase. For the list, getFieldValue substitutes an empty list
 * for null and getElementInstance supplies new items.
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
    /// ProtoClass 218104871 and the root name EVGui_RemoteBrowseResp are repeated in getClassDef
    /// and getClassAttribute and must stay identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104871)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseResp", Namespace="", IsNullable=false)]
    public class RemoteBrowseResp : ProcessingInfoBase
    {
        
        private ulong rbSessionIdField;

        public bool rbSessionIdFieldSpecified;

        // @LOC_COLUMN_NAME@:rbSessionId@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488739)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10569217L)]
        public ulong rbSessionId
        {
			get { return this.rbSessionIdField; }
            set
            {
				this.rbSessionIdField = value;
				this.rbSessionIdFieldSpecified = true;
			}
        }

        public bool isrbSessionIdSet
        {
			get { return this.rbSessionIdFieldSpecified; }
            set
            { 
            }
        }

        /// <summary>
        /// Null until assigned. The XmlElementAttribute on this list makes XmlSerializer write each
        /// item as its own dataPathContents element with no wrapping element, since an XML
        /// attribute cannot hold a list. The setter stores the caller's list reference itself, so
        /// later changes the caller makes to that list show up in this message.
        /// </summary>
        private List<EVGuiMsg.DataPathContents> dataPathContentsField;

        /// <summary>
        /// Raised by the setter even when the list assigned is null or empty, so a raised flag
        /// means the property was assigned, not that items exist.
        /// </summary>
        public bool dataPathContentsFieldSpecified;

        // @LOC_COLUMN_NAME@:dataPathContents@PROTOCOL_TYPE@:TList;121@
        [XmlManagedMsg.ListAttribute("EVGuiMsg.DataPathContents")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488742)]
        [System.Xml.Serialization.XmlElementAttribute("dataPathContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9192233L)]
        public List<EVGuiMsg.DataPathContents> dataPathContents
        {
			get { return this.dataPathContentsField; }
            set
            {
				this.dataPathContentsField = value;
				this.dataPathContentsFieldSpecified = true;
			}
        }

        public bool isdataPathContentsSet
        {
			get { return this.dataPathContentsFieldSpecified; }
            set
            { 
            }
        }

        private ulong errCodeField;

        /// <summary>
        /// errCode defaults to 0, so whether a code was sent is read from iserrCodeSet rather than
        /// from the value.
        /// </summary>
        public bool errCodeFieldSpecified;

        // @LOC_COLUMN_NAME@:errCode@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488740)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12873970L)]
        public ulong errCode
        {
			get { return this.errCodeField; }
            set
            {
				this.errCodeField = value;
				this.errCodeFieldSpecified = true;
			}
        }

        public bool iserrCodeSet
        {
			get { return this.errCodeFieldSpecified; }
            set
            { 
            }
        }

        private string localizedErrMsgField;

        /// <summary>
        /// A null assigned through localizedErrMsg is stored and still counts as set.
        /// </summary>
        public bool localizedErrMsgFieldSpecified;

        // @LOC_COLUMN_NAME@:localizedErrMsg@PROTOCOL_TYPE@:TString@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488741)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15587127L)]
        public string localizedErrMsg
        {
			get { return this.localizedErrMsgField; }
            set
            {
				this.localizedErrMsgField = value;
				this.localizedErrMsgFieldSpecified = true;
			}
        }

        public bool islocalizedErrMsgSet
        {
			get { return this.localizedErrMsgFieldSpecified; }
            set
            { 
            }
        }




        // Returns the definition of the runtime class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteBrowseResp", "EVGuiMsg", (uint)218104871);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // As in RemoteBrowseInitResp, rbSessionId and localizedErrMsg share one case because
            // their ids end in the same digit; the literal ids in getAllFields, 10569217 and
            // 15587127, both end in 7, while 9192233 ends in 3 and 12873970 in 0. A new field
            // ending in a digit already used must join that case, since C# forbids duplicate case
            // constants.
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ERRCODE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ERRCODE)
                    {
                        fieldValue = errCode;
                        return errCodeFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATHCONTENTS:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATHCONTENTS)
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. For example, setFieldValue with null stores null and raises the
                        // flag, yet this branch still reports false. The empty list is not stored,
                        // so items added to it are lost.
                        if (dataPathContents == null)
                        {
                            fieldValue = new List<EVGuiMsg.DataPathContents>();
                            return false;
                        }
                        else
                        {
                            fieldValue = dataPathContents;
                            // A non-null list is returned by reference, so a caller that changes
                            // it changes this message's contents.
                            return dataPathContentsFieldSpecified;
                        }
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_RBSESSIONID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID)
                    {
                        fieldValue = rbSessionId;
                        return rbSessionIdFieldSpecified;
                    }
                    else if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.LOCALIZEDERRMSG)
                    {
                        fieldValue = localizedErrMsg;
                        return localizedErrMsgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ERRCODE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ERRCODE)
                    {
                        // Unboxing: a boxed ulong is required; other numeric types throw
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and its flag untouched.
                        errCode = (ulong)fieldValue;
                        return;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATHCONTENTS:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATHCONTENTS)
                    {
                        // The cast accepts a List<DataPathContents> or null; null is stored and
                        // raises the flag, and a non-null list is kept by reference, not copied.
                        dataPathContents = (List<EVGuiMsg.DataPathContents>)fieldValue;
                        return;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_RBSESSIONID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID)
                    {
                        rbSessionId = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.LOCALIZEDERRMSG)
                    {
                        localizedErrMsg = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			switch (fieldId % 10)
			{
			default:
				break;
			}
			// No map fields exist here, so every call goes on to ProcessingInfoBase.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				// Returns a new, empty DataPathContents for the list's id, giving a caller an item
				// of the right type to fill; any other id, including one ending in the same digit,
				// gets null without a base call.
				case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATHCONTENTS:
				    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATHCONTENTS)
				    {
				        return new EVGuiMsg.DataPathContents();
				    }
			        break;
				default:
				    break;
			}
        	return null;
        }

        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for every id.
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
            // Names are matched exactly and case-sensitively; null or unknown names go to the base
            // class.
            switch (fieldName)
            {
                case "rbSessionId":
                    return (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID;
                case "dataPathContents":
                    return (int)XmlManagedMsg.Fdef.FieldId.DATAPATHCONTENTS;
                case "errCode":
                    return (int)XmlManagedMsg.Fdef.FieldId.ERRCODE;
                case "localizedErrMsg":
                    return (int)XmlManagedMsg.Fdef.FieldId.LOCALIZEDERRMSG;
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
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ERRCODE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ERRCODE)
                    {
                        return new XmlManagedMsg.Fdef("errCode", 
                        	XmlManagedMsg.PrimitiveType.ulong_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.ERRCODE, 
                           false, 
                            false);
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATHCONTENTS:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATHCONTENTS)
                    {
                        // Only the list field is described as class_ and has its first flag true;
                        // the three scalar fields have both flags false.
                        return new XmlManagedMsg.Fdef("dataPathContents", 
                        	XmlManagedMsg.PrimitiveType.class_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.DATAPATHCONTENTS, 
                           true, 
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
                    else if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.LOCALIZEDERRMSG)
                    {
                        return new XmlManagedMsg.Fdef("localizedErrMsg", 
                        	XmlManagedMsg.PrimitiveType.string_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.LOCALIZEDERRMSG, 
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
            // Appends to the base list in the order rbSessionId, errCode, localizedErrMsg,
            // dataPathContents, so the list field comes last although it is declared second. The
            // literal ids duplicate the ProtoMember numbers on the properties and in
            // getFieldAttribute, and must change with them.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();

            flds.Add(new XmlManagedMsg.Fdef("rbSessionId", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                10569217, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("errCode", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                12873970, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("localizedErrMsg", 
            	XmlManagedMsg.PrimitiveType.string_, 
                15587127, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataPathContents", 
            	XmlManagedMsg.PrimitiveType.class_, 
                9192233, 
                true, false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ERRCODE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ERRCODE)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12873970L);
                        }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DATAPATHCONTENTS:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DATAPATHCONTENTS)
                    {
                        // The list field answers ListAttribute, XmlElementAttribute and
                        // ProtoMember but not XmlAttributeAttribute, matching its declaration; the
                        // XmlElementAttribute copy keeps the element name and the unqualified
                        // form. Other kinds yield null.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DataPathContents");
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dataPathContents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9192233L);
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
                    else if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.LOCALIZEDERRMSG)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15587127L);
                        }

                        return null;
                    }
                    break;
            }
            // Only ids with no branch above reach ProcessingInfoBase; a matched id returns from
            // its own branch even when the answer is null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get Class Level Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes matching the declaration; the
            // XmlRootAttribute sets the same name, an empty namespace and IsNullable false.
            // Unknown kinds get null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218104871);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseResp") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#endregion

#pragma warning restore 1591
