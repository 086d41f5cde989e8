/*
 * Defines a serializable message holding three unsigned 64-bit values and one string, each in a
 * private field beside a public flag that the property setter raises, so an assigned 0 or null can
 * be told from a value never set. Besides the declared attributes, every field can also be reached
 * by numeric id: getNameToFieldId maps a name to an id, and the value, definition and attribute
 * methods switch on the id's last decimal digit and then on the exact id. Ids and names this class
 * does not own go to ProcessingInfoBase. The metadata methods rebuild the declared attribute
 * values, so both copies must change together.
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
    /// The ProtoClass number 218104869 and the root element name EVGui_RemoteBrowseInitResp are
    /// repeated in getClassDef and getClassAttribute; a change here that is not copied there leaves
    /// the runtime metadata disagreeing with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104869)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitResp", Namespace="", IsNullable=false)]
    public class RemoteBrowseInitResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned; because 0 is also a legal assigned value, only
        /// rbSessionIdFieldSpecified tells the two cases apart.
        /// </summary>
        private ulong rbSessionIdField;

        /// <summary>
        /// Starts false and is raised by the rbSessionId setter; no code in this class lowers it
        /// again. getFieldValue returns it as the answer to whether the field was set. Because it
        /// is a public field, it can also be written directly, which changes what callers see as
        /// set without touching the stored value.
        /// </summary>
        public bool rbSessionIdFieldSpecified;

        // @LOC_COLUMN_NAME@:rbSessionId@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488730)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10569217L)]
        public ulong rbSessionId
        {
			get { return this.rbSessionIdField; }
            set
            {
				this.rbSessionIdField = value;
				// Raised on every assignment, even one that stores 0 or repeats the current value,
				// so once set, a field cannot be made unset again through the property.
				this.rbSessionIdFieldSpecified = true;
			}
        }

        public bool isrbSessionIdSet
        {
			get { return this.rbSessionIdFieldSpecified; }
            // Assignments to isrbSessionIdSet are accepted and discarded; the reported state comes
            // only from rbSessionIdFieldSpecified.
            set
            { 
            }
        }

        /// <summary>
        /// Same pattern as rbSessionId: the value defaults to 0 and destClientIdFieldSpecified
        /// records whether the setter has run.
        /// </summary>
        private ulong destClientIdField;

        public bool destClientIdFieldSpecified;

        // @LOC_COLUMN_NAME@:destClientId@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488731)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10409736L)]
        public ulong destClientId
        {
			get { return this.destClientIdField; }
            set
            {
				this.destClientIdField = value;
				this.destClientIdFieldSpecified = true;
			}
        }

        public bool isdestClientIdSet
        {
			get { return this.destClientIdFieldSpecified; }
            set
            { 
            }
        }

        /// <summary>
        /// errCode defaults to 0 like the other numbers, so a caller that needs to know whether a
        /// code was actually supplied must read iserrCodeSet or errCodeFieldSpecified rather than
        /// test for 0.
        /// </summary>
        private ulong errCodeField;

        public bool errCodeFieldSpecified;

        // @LOC_COLUMN_NAME@:errCode@PROTOCOL_TYPE@:TUint64@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488732)]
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

        /// <summary>
        /// A string field, so its default is null; assigning null through the property still raises
        /// localizedErrMsgFieldSpecified, leaving the field marked set with a null value.
        /// </summary>
        private string localizedErrMsgField;

        public bool localizedErrMsgFieldSpecified;

        // @LOC_COLUMN_NAME@:localizedErrMsg@PROTOCOL_TYPE@:TString@
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996488733)]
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
            // The number 218104869 matches the ProtoClass attribute on the class and the value
            // built in getClassAttribute; a fresh Cdef is created on every call.
            return new XmlManagedMsg.Cdef("RemoteBrowseInitResp", "EVGuiMsg", (uint)218104869);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit first, and within a group the exact id
            // decides. rbSessionId and localizedErrMsg share one case, so their ids must end in
            // the same digit for the second branch to be reachable; the literal ids in
            // getAllFields, 10569217 and 15587127, both end in 7, while 10409736 ends in 6 and
            // 12873970 in 0. C# rejects duplicate case constants, so a new field whose id ends in
            // a digit already used here must be added as another branch inside the existing case.
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ERRCODE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ERRCODE)
                    {
                        // The ulong is boxed into fieldValue whether or not it was set; the bool
                        // result is the set flag, so an unset field yields 0 together with false.
                        fieldValue = errCode;
                        return errCodeFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DESTCLIENTID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DESTCLIENTID)
                    {
                        fieldValue = destClientId;
                        return destClientIdFieldSpecified;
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
            // Reached for ids whose digit matches no case, and also for ids that share a digit
            // with a field here but equal none of them, such as any id ending in the same digit as
            // rbSessionId other than the two handled above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ERRCODE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ERRCODE)
                    {
                        // The cast unboxes, so fieldValue must be exactly a boxed ulong: a boxed
                        // int or long throws InvalidCastException and null throws
                        // NullReferenceException, leaving field and flag unchanged. Assigning
                        // through the property rather than the field is what raises
                        // errCodeFieldSpecified.
                        errCode = (ulong)fieldValue;
                        return;
                    }
                    break;
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DESTCLIENTID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DESTCLIENTID)
                    {
                        destClientId = (ulong)fieldValue;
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
                        // A reference cast: null is accepted and stored, marking localizedErrMsg
                        // as set, while any non-string object throws InvalidCastException.
                        localizedErrMsg = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			// No field of this class is a map, so the switch has no cases and every call is
			// forwarded to ProcessingInfoBase.
			switch (fieldId % 10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
			// No field here is a list or map, so this returns null for every id, without asking
			// ProcessingInfoBase as the value methods do.
			switch (fieldId % 10)
			{
			default:
				break;
			}
        	return null;
        }

        /// <summary>
        /// Like getElementInstance and getMapValueInstance, this returns null for every id and does
        /// not defer to the base class.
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
            // Matching is exact and case-sensitive, so a name differing only in case falls to the
            // base; a null name matches no case and is passed to the base as well.
            switch (fieldName)
            {
                case "rbSessionId":
                    return (int)XmlManagedMsg.Fdef.FieldId.RBSESSIONID;
                case "destClientId":
                    return (int)XmlManagedMsg.Fdef.FieldId.DESTCLIENTID;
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
            // Each call builds a new Fdef from the name, the primitive type and the id; both
            // trailing flags are false for all four fields of this class.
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
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DESTCLIENTID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DESTCLIENTID)
                    {
                        return new XmlManagedMsg.Fdef("destClientId", 
                        	XmlManagedMsg.PrimitiveType.ulong_, 
                            (uint)XmlManagedMsg.Fdef.FieldId.DESTCLIENTID, 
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
                    else if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.LOCALIZEDERRMSG)
                    {
                        // localizedErrMsg is the only field described as string_; the other three
                        // are ulong_.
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
            // Starts from the list ProcessingInfoBase returns and appends this class's four fields
            // in declaration order. The ids are literals, not FieldId casts, and repeat the
            // ProtoMember numbers on the properties, so renumbering a field means editing the
            // attribute, getFieldAttribute and this list together.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();

            flds.Add(new XmlManagedMsg.Fdef("rbSessionId", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                10569217, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("destClientId", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                10409736, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("errCode", 
            	XmlManagedMsg.PrimitiveType.ulong_, 
                12873970, 
                false, false));
            flds.Add(new XmlManagedMsg.Fdef("localizedErrMsg", 
            	XmlManagedMsg.PrimitiveType.string_, 
                15587127, 
                false, false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_ERRCODE:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.ERRCODE)
                    {
                        // For a matched id only two attribute kinds are answered, each built anew
                        // with the same arguments as on the property. Any other kind returns null
                        // for this id without falling back to ProcessingInfoBase, so the
                        // LocaleMsgAttribute on the property is not reported through this method.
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
                case (int)XmlManagedMsg.Fdef.FieldIdMod.MOD_DESTCLIENTID:
                    if (fieldId == (int)XmlManagedMsg.Fdef.FieldId.DESTCLIENTID)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10409736L);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get Class Level Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, rebuilding XmlRootAttribute
            // with the same element name, an empty namespace and IsNullable false; unknown kinds
            // return null and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218104869);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitResp") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#endregion

#pragma warning restore 1591
