namespace EvveTix {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    
    public partial class DaysToRun {
        
        /// <summary>
        /// The name, namespace and 207764441 must match the ProtoClass attribute on the class and
        /// the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DaysToRun", "EvveTix", 207764441);
        }
        
        /// <summary>
        /// This function is used to get a specific field value from a given
        /// message instance. The fieldId is the unique identifier to indicate
        /// which field is to be retrieved. This function should not be called
        /// by users.
        /// </summary>
        /// <param name="fieldId">The identifier for the field to be retrieved. This
        ///                        should be the "tag" or "messageId" attribute attributed to the message.
        /// </param>
        /// <param name="fieldValue">The returned field value being retrieved.</param>
        /// <returns>TRUE - if the field has been set; FALSE - the field is not set.
        ///                   This might be an indication that it could not be retrieved. </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates before the exact
            // compare; for example 9309690 % 10 = 0, so Thursday sits in case 0 next to Sunday
            // (4619760). Negative ids give a negative remainder, match no case and go to the base
            // class.
            switch((fieldId % 10)) {
                case 0:
                    // Two ids share a final digit in cases 0, 7 and 8, so every case compares the
                    // full id and does not stop at the remainder.
                    if ((fieldId == 9309690)) {
                        // The value is boxed into fieldValue even when the field is unset, so
                        // callers must check the returned flag before trusting it.
                        fieldValue = this.Thursday;
                        return this.ThursdayFieldSpecified;
                    }
                    if ((fieldId == 4619760)) {
                        fieldValue = this.Sunday;
                        return this.SundayFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13066982)) {
                        fieldValue = this.onDayNumber;
                        return this.onDayNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11853104)) {
                        fieldValue = this.Monday;
                        return this.MondayFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14040025)) {
                        fieldValue = this.Saturday;
                        return this.SaturdayFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8501046)) {
                        fieldValue = this.Wednesday;
                        return this.WednesdayFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15397247)) {
                        fieldValue = this.Friday;
                        return this.FridayFieldSpecified;
                    }
                    if ((fieldId == 16220717)) {
                        fieldValue = this.Tuesday;
                        return this.TuesdayFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3645428)) {
                        fieldValue = this.week;
                        return this.weekFieldSpecified;
                    }
                    if ((fieldId == 99228)) {
                        fieldValue = this.day;
                        return this.dayFieldSpecified;
                    }
                    break;
            }
            // Ids not declared by this class, including those that share a final digit with one of
            // them, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field value for this message instance. If the fieldId
        /// is not known to this class, the call is passed on to the base class,
        /// otherwise the field value is set.
        /// This function should not be called by users.
        /// </summary>
        /// <param name="fieldId">The identifier for the field to be set. This
        ///                   should be the "tag" or "messageId" attribute attributed to the message.
        /// </param>
        /// <param name="fieldValue">The field value to be set. Runtime exceptions may
        ///                       occur if the value is not a valid type that the field
        ///                       is expected to hold.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same final-digit grouping as getFieldValue; a new field needs a matching
            // case in both methods and in getFieldDef and getFieldAttribute.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9309690)) {
                        // The unboxing cast throws InvalidCastException when fieldValue is not
                        // exactly a bool, and NullReferenceException when it is null, before
                        // anything is assigned.
                        this.Thursday = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4619760)) {
                        // Setting through the property, not the backing field, also marks the
                        // field as present.
                        this.Sunday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13066982)) {
                        // The value must be a boxed int; a boxed long or short fails the cast even
                        // when the number would fit.
                        this.onDayNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11853104)) {
                        this.Monday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14040025)) {
                        this.Saturday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8501046)) {
                        this.Wednesday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15397247)) {
                        this.Friday = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16220717)) {
                        this.Tuesday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3645428)) {
                        // The enum cast also accepts a boxed value of the enum's underlying
                        // integral type, and it does not check that the number is a defined
                        // member.
                        this.week = ((WeekOfMonth)(fieldValue));
                        return;
                    }
                    if ((fieldId == 99228)) {
                        this.day = ((Day)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which decides what happens with ids that no class
            // in the chain declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This function is used to general-purpose add a key-value
        /// pair to a field that represents a map key-value.
        /// This function should not be called by users.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field.</param>
        /// <param name="fieldKeyContent">The "key" content.</param>
        /// <param name="fieldValueContent">The "value" content.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This message has no map fields, so the switch is empty and every call is passed on
            // to the base class.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Instantiates a new instance of an element for a field in this class,
        /// based on the unique fieldId. This function should not normally be used,
        /// but might be useful for "higher-level" object manipulation.
        /// </summary>
        /// <param name="fieldId">The unique field identifier.</param>
        /// <returns>An object that represents the new instance.</returns>
        public override object getElementInstance(int fieldId) {
            // No field here holds a nested element, so every id returns null, including ids that
            // belong to the base class; the call is not passed on.
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves a "key" instance for a specific map field identified
        /// by a fieldId. If fieldId refers to a valid field, but the field
        /// is not a map type, the return value will be the member default value.
        /// If the fieldId does not refer to any valid field in this message,
        /// the return value may be null.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>The key instance object, or null or primitive default.</returns>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so null is returned for every id without asking the base class.
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves a "value" instance for a specific map field identified
        /// by a fieldId. If fieldId refers to a valid field, but the field
        /// is not a map type, the return value will be the member default value.
        /// If the fieldId does not refer to any valid field in this message,
        /// the return value may be null.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>The value instance, or null or primitive default.</returns>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id for the same reason as getMapKeyInstance.
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Given a well-known field name, this function returns
        /// the associated fieldId. For instance, if a class has a well-known
        /// field (i.e. an element name) "foo",
        /// <code>getNameToFieldId("foo")</code> returns <code>9999</code>,
        /// assuming the field id of "foo" is 9999.
        /// </summary>
        /// <param name="fieldName">The well-known name for the field</param>
        /// <returns>The field identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "monday" is not found and goes to the base
            // class; each returned id must equal the ProtoMember number on the property of the
            // same name.
            switch (fieldName) {
                case "onDayNumber":
                    return 13066982;
                case "week":
                    return 3645428;
                case "Monday":
                    return 11853104;
                case "Thursday":
                    return 9309690;
                case "Friday":
                    return 15397247;
                case "Sunday":
                    return 4619760;
                case "Wednesday":
                    return 8501046;
                case "Tuesday":
                    return 16220717;
                case "day":
                    return 99228;
                case "Saturday":
                    return 14040025;
            }
            // Names not declared by this class, and null, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Given a valid field numeric identifier, this function
        /// returns the field definition for that field. If the field
        /// is not defined in this class, the lookup is passed on to the base class.
        /// </summary>
        /// <param name="fieldId">The assigned, numeric field identifier</param>
        /// <returns>The Fdef for a given field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A new Fdef is built on each call, so callers receive separate instances and cannot
            // change a shared definition.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9309690)) {
                        return new XmlManagedMsg.Fdef("Thursday", XmlManagedMsg.PrimitiveType.boolean_, 9309690, false, false);
                    }
                    if ((fieldId == 4619760)) {
                        return new XmlManagedMsg.Fdef("Sunday", XmlManagedMsg.PrimitiveType.boolean_, 4619760, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13066982)) {
                        return new XmlManagedMsg.Fdef("onDayNumber", XmlManagedMsg.PrimitiveType.int_, 13066982, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11853104)) {
                        return new XmlManagedMsg.Fdef("Monday", XmlManagedMsg.PrimitiveType.boolean_, 11853104, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14040025)) {
                        return new XmlManagedMsg.Fdef("Saturday", XmlManagedMsg.PrimitiveType.boolean_, 14040025, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8501046)) {
                        return new XmlManagedMsg.Fdef("Wednesday", XmlManagedMsg.PrimitiveType.boolean_, 8501046, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15397247)) {
                        return new XmlManagedMsg.Fdef("Friday", XmlManagedMsg.PrimitiveType.boolean_, 15397247, false, false);
                    }
                    if ((fieldId == 16220717)) {
                        return new XmlManagedMsg.Fdef("Tuesday", XmlManagedMsg.PrimitiveType.boolean_, 16220717, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3645428)) {
                        // week and day are the only enum fields, and their last Fdef argument is
                        // true where every primitive field passes false.
                        return new XmlManagedMsg.Fdef("week", XmlManagedMsg.PrimitiveType.enum_, 3645428, false, true);
                    }
                    if ((fieldId == 99228)) {
                        return new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.enum_, 99228, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This function returns the field definitions of the parent class
        /// together with the field definitions of this message class.
        /// </summary>
        /// <returns>A list of the field definitions.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's fields are added in declaration order, so
            // inherited fields always come before the ones shown here.
            List<XmlManagedMsg.Fdef> fdefSet = base.getAllFields();
            // These entries repeat the ones in getFieldDef, so both must be changed together.
            fdefSet.Add(new XmlManagedMsg.Fdef("onDayNumber", XmlManagedMsg.PrimitiveType.int_, 13066982, false, false));
            fdefSet.Add(new XmlManagedMsg.Fdef("week", XmlManagedMsg.PrimitiveType.enum_, 3645428, false, true));
            fdefSet.Add(new XmlManagedMsg.Fdef("Monday", XmlManagedMsg.PrimitiveType.boolean_, 11853104, false, false));
            fdefSet.Add(new XmlManagedMsg.Fdef("Thursday", XmlManagedMsg.PrimitiveType.boolean_, 9309690, false, false));
            fdefSet.Add(new XmlManagedMsg.Fdef("Friday", XmlManagedMsg.PrimitiveType.boolean_, 15397247, false, false));
            fdefSet.Add(new XmlManagedMsg.Fdef("Sunday", XmlManagedMsg.PrimitiveType.boolean_, 4619760, false, false));
            fdefSet.Add(new XmlManagedMsg.Fdef("Wednesday", XmlManagedMsg.PrimitiveType.boolean_, 8501046, false, false));
            fdefSet.Add(new XmlManagedMsg.Fdef("Tuesday", XmlManagedMsg.PrimitiveType.boolean_, 16220717, false, false));
            fdefSet.Add(new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.enum_, 99228, false, true));
            fdefSet.Add(new XmlManagedMsg.Fdef("Saturday", XmlManagedMsg.PrimitiveType.boolean_, 14040025, false, false));
            return fdefSet;
        }
        
        /// <summary>
        /// Returns the attribute values for a given fieldId for some specific
        /// attribute type. This works for field attributes only. For instance,
        /// <code>getFieldAttribute(2014,AttributeEnum.XmlAttributeAttribute) would
        /// return the Xml Serialization 'attribute' metadata, if any, for field
        /// 2014.
        /// </code>
        /// </summary>
        /// <param name="fieldId">The field identifier</param>
        /// <param name="attributeName">The attribute enum name</param>
        /// <returns>The attribute instance with populated key attributes.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Within a known field the inner switch returns only the attributes that field
            // actually carries, and null for any other kind; such a request is not passed on to
            // the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9309690)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the seven weekday fields answer DefaultValueAttribute; for
                            // onDayNumber, week and day that request returns null, as their
                            // property declarations have no default.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Each messageId must equal the LocaleMsgAttribute value on the
                                // matching property.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830539};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9309690);
                        }
                        return null;
                    }
                    if ((fieldId == 4619760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830535};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4619760);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13066982)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830542};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13066982);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11853104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830536};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11853104);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14040025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830541};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14040025);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8501046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830538};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8501046);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15397247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830540};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15397247);
                        }
                        return null;
                    }
                    if ((fieldId == 16220717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830537};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16220717);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3645428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830543};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3645428);
                        }
                        return null;
                    }
                    if ((fieldId == 99228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830544};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(99228);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This retrieves the class attribute of a given attributeName. For instance,
        /// you could retrieve the "XmlRoot" attribute from an XmlManagedMsg class by
        /// invoking getClassAttribute(XmlManagedMsg.AttributeEnum.XmlRootAttribute).
        /// </summary>
        /// <param name="attributeName">An attribute to retrieve from the set of
        ///                             attributes attached to a class</param>
        /// <returns>An instance of an attribute or null if the attribute is not
        ///             present on the class.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only for the four attributes on the class declaration; any other request
            // returns null without asking the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(207764441);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the Namespace and IsNullable settings copy the XmlRoot
                    // attribute on the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DaysToRun"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
