/*
 * Defines a response message that carries an integer result, an error string and a list of staged
 * file entries, each paired with a flag that records whether the value was ever assigned.
 * Attributes map the fields to XML and protobuf, and the overrides expose the same three fields by
 * numeric id, so generic message code can read, write, describe and construct them without
 * reflection. Each id-based method first narrows on the id's last digit and then matches the exact
 * id; most of them pass unknown ids to ProcessingInfoBase so that inherited fields keep working.
 * The ids, names and attribute values repeated across getFieldDef, getAllFields, getFieldAttribute
 * and getNameToFieldId must stay in step with the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// PSTArch_StagedFileListResp 
    /// </summary>
    [Serializable]
    [XmlRoot("App_PSTArch_StagedFileListResp", Namespace = "", IsNullable = false)]
    [ProtoClass(507930664L)]
    [ProtoContract()]
    public class PSTArch_StagedFileListResp : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Backing value for result, 0 until assigned. Because 0 is also a valid assignment, only
        /// resultFieldSpecified tells whether a result was actually supplied.
        /// </summary>
        private int resultField;

        /// <summary>
        /// Turns true on the first assignment through the result setter, including one made by
        /// setFieldValue, and nothing in this class ever clears it.
        /// </summary>
        private bool resultFieldSpecified;

        /// <summary>
        /// Backing value for errorString, null until assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Tracks assignment of errorString; assigning null still sets it to true.
        /// </summary>
        private bool errorStringFieldSpecified;

        /// <summary>
        /// Backing list for StagedFileList. It starts null, and the setter stores the caller's list
        /// reference as given, so later changes to that list show through this message.
        /// </summary>
        private List<PSTArchStagedFileInfo> StagedFileListField;

        /// <summary>
        /// Tracks assignment of StagedFileList. getFieldValue also treats a null list as not set,
        /// whatever this flag holds.
        /// </summary>
        private bool StagedFileListFieldSpecified;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the result.
        /// </summary>
        /// <value>
        /// The result.
        /// </value>
        [XmlAttributeAttribute()]
        
        
        
        [LocaleMsg(messageId=36309089L)]
    [ProtoMember(5097501L)]
    public int result
        {
            get { return this.resultField; }
            // Any assigned value, even 0, marks the field as supplied. This setter is the only
            // place the flag is set, so a direct write to resultField would leave it false.
            set { this.resultField = value; this.resultFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PSTArch_StagedFileListResp"/> is isresultSet.
        /// </summary>
        /// <value>
        /// <c>true</c> if isresultSet; otherwise, <c>false</c>.
        /// </value>
        public bool isresultSet
        {
            get { return this.resultFieldSpecified; }
            // The setter is empty, so assigning false does not clear the flag; once result has
            // been set, isresultSet stays true for the life of the object.
            set { }
        }


        /// <summary>
        /// Gets or sets the error string.
        /// </summary>
        /// <value>
        /// The error string.
        /// </value>
        [XmlAttributeAttribute()]
        
        
        
        [LocaleMsg(messageId=36309090L)]
    [ProtoMember(13334585L)]
    public string errorString
        {
            get { return this.errorStringField; }
            // As with result, assigning null still marks errorString as set, so iserrorStringSet
            // reports that an assignment happened, not that the value is non-null.
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is errorStringSet.
        /// </summary>
        /// <value>
        /// <c>true</c> if iserrorStringSet; otherwise, <c>false</c>.
        /// </value>
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            // Assignments are discarded here, as with isresultSet.
            set { }
        }

        /// <summary>
        /// Gets or sets the staged file list.
        /// </summary>
        /// <value>
        /// The staged file list.
        /// </value>
        [XmlElement("StagedFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.PSTArchStagedFileInfo")]
        
        
        
        
        [LocaleMsg(messageId=36309091L)]
    [ProtoMember(5194656L)]
    public List<PSTArchStagedFileInfo> StagedFileList
        {
            get { return this.StagedFileListField; }
            // Flags the field as set even when the assigned list is null or empty.
            set { this.StagedFileListField = value; this.StagedFileListFieldSpecified = true; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is StagedFileListSet.
        /// </summary>
        /// <value>
        /// <c>true</c> if isStagedFileListSet; otherwise, <c>false</c>.
        /// </value>
        public bool isStagedFileListSet
        {
            get { return this.StagedFileListFieldSpecified; }
            // Reflects only setter calls. The empty list that getFieldValue creates for a null
            // field is never stored, so this flag stays false in that case.
            set { }
        }



        #endregion



        /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns>Cdef.</returns>
        public override Cdef getClassDef()
        {
            // The id 507930664 matches the ProtoClass attribute on the class and the value
            // returned by getClassAttribute; all three must change together.
            return new Cdef("PSTArch_StagedFileListResp", "AppMsg", 507930664);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns><c>true</c> if the field has been set, <c>false</c> otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch narrows on the last digit first: result 5097501 ends in 1, errorString
            // 13334585 in 5 and StagedFileList 5194656 in 6, so an id ending in any other digit
            // goes straight to the base class. An id whose digit matches but has no exact match
            // breaks out of the inner switch and also reaches the base call.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {

                            //result
                            case (5097501):
                                {
                                    fieldValue = this.result;
                                    // Returns the assignment flag rather than lookup success, so
                                    // an unassigned result yields fieldValue 0 with false.
                                    return resultFieldSpecified;
                                }
                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {

                            //errorString
                            case (13334585):
                                {
                                    fieldValue = this.errorString;
                                    return errorStringFieldSpecified;
                                }
                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {

                            //StagedFileList
                            case (5194656):
                                {
                                    if (this.StagedFileList == null)
                                    {
                                        // A null list yields a fresh empty list, so callers can
                                        // iterate fieldValue without a null check. The false
                                        // return reports the field as not set, even if null was
                                        // assigned through the setter.
                                        fieldValue = new List<PSTArchStagedFileInfo>();
                                        return false;
                                    }

                                    // For a non-null list the stored instance itself is handed
                                    // out, so edits the caller makes to it change this message.
                                    fieldValue = this.StagedFileList;
                                    return StagedFileListFieldSpecified;
                                }
                        }

                        break;
                    }
            }



            // Reached for every id this class does not declare, so the base class answers for its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit, then exact-id dispatch as getFieldValue; ids not declared
            // here fall through to base.setFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {

                            //result
                            case (5097501):
                                {
                                    // Writes through the property, so the set flag becomes true.
                                    // The cast is an unboxing, so fieldValue must be a boxed int:
                                    // a boxed long, a string or null throws instead of converting.
                                    this.result = (int)fieldValue;
                                    return;
                                }
                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {

                            //errorString
                            case (13334585):
                                {
                                    // A null fieldValue is accepted and still marks errorString as
                                    // set; a non-string value throws InvalidCastException.
                                    this.errorString = (string)fieldValue;
                                    return;
                                }
                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {

                            //StagedFileList
                            case (5194656):
                                {
                                    // The list object is stored as given, not copied. A null
                                    // fieldValue stores null and marks the field as set, yet
                                    // getFieldValue will still report it as not set.
                                    this.StagedFileList = (List<PSTArchStagedFileInfo>)fieldValue;
                                    return;
                                }
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the map entry in field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldKeyContent">Content of the field key.</param>
        /// <param name="fieldValueContent">Content of the field value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the three fields is a map, so every inner switch is empty and every id, with
            // a matching digit or not, ends at the base implementation.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only StagedFileList has an element type. For its id, each call returns a new
                // PSTArchStagedFileInfo built with its parameterless constructor.
                case 6:
                    {
                        switch (fieldId)
                        {

                            //StagedFileList
                            case (5194656):
                                {
                                    return new PSTArchStagedFileInfo();
                                }
                        }

                        break;
                    }
            }


            // Unlike getFieldValue, this method returns null for every other id, inherited ones
            // included, instead of asking the base class.
            return null;
        }

        /// <summary>
        /// Gets the map key instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No field of this class is a map, so the switches are empty and every id returns null
            // without a call to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }
            }


            return null;
        }

        /// <summary>
        /// Gets the map value instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // As in getMapKeyInstance, every id returns null here and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Gets the name field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.Int32.</returns>
        public override int getNameToFieldId(string fieldName)
        {

            // Matching is exact and case-sensitive on the property names. For example,
            // "StagedFileList" gives 5194656, while "stagedfilelist" goes to the base class.
            switch (fieldName)
            {

                //result
                case "result":
                    {
                        return 5097501;
                    }


                //errorString
                case "errorString":
                    {
                        return 13334585;
                    }


                //StagedFileList
                case "StagedFileList":
                    {
                        return 5194656;
                    }
            }

            // Names not declared here, including those of the base class's own fields, are
            // resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Fdef.</returns>
        public override Fdef getFieldDef(int fieldId)
        {

            // Each Fdef repeats the name, primitive type and id that getAllFields uses. Only
            // StagedFileList passes true as the fourth argument, in line with its List attribute
            // and class_ type.
            switch (fieldId % 10)
            {
                case 1:
                    {

                        switch (fieldId)
                        {

                            case (5097501):
                                {
                                    return new Fdef("result", XmlManagedMsg.PrimitiveType.int_, 5097501, false, false);
                                }
                        }

                        break;
                    }

                case 5:
                    {

                        switch (fieldId)
                        {

                            case (13334585):
                                {
                                    return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                                }
                        }

                        break;
                    }

                case 6:
                    {

                        switch (fieldId)
                        {

                            case (5194656):
                                {
                                    return new Fdef("StagedFileList", PrimitiveType.class_, 5194656, true, false);
                                }
                        }

                        break;
                    }
            }

            // Ids not matched above, including ones whose last digit matches, are described by the
            // base class.
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's three fields after it in
            // declaration order, so inherited fields come first.
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("result", XmlManagedMsg.PrimitiveType.int_, 5097501, false, false));
            t.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            t.Add(new Fdef("StagedFileList", PrimitiveType.class_, 5194656, true, false));
            return t;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object on each call, built to match the attributes declared
            // on the corresponding property.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {

                            //result
                            case (5097501):
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 36309089L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                // The ProtoMember number equals the field id used
                                                // throughout this class.
                                                return new ProtoMember(5097501L);
                                            }
                                    }

                                    // An attribute kind the field does not carry, such as
                                    // XmlElementAttribute for result, returns null here; the base
                                    // class is not consulted for ids this class owns.
                                    return null;
                                }
                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {

                            //errorString
                            case (13334585):
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 36309090L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(13334585L);
                                            }
                                    }

                                    return null;
                                }
                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {

                            //StagedFileList
                            case (5194656):
                                {
                                    // StagedFileList carries XmlElement and List instead of
                                    // XmlAttribute, so asking it for XmlAttributeAttribute returns
                                    // null.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("StagedFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return new ListAttribute("AppMsg.PSTArchStagedFileInfo");
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 36309091L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(5194656L);
                                            }
                                    }

                                    return null;
                                }
                        }

                        break;
                    }
            }

            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; the ProtoClass id here must
            // equal the one in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(507930664L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListResp") { Namespace = "", IsNullable = false };
                    }
            }

            // Any other attribute kind returns null without asking the base class.
            return null;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PSTArch_StagedFileListResp " /> class.
        /// </summary>
        public PSTArch_StagedFileListResp()
        {
        }

    }
}
