/*
 * Holds three optional values (a job id, an instance name and an app name), each paired with a
 * flag that records whether it was ever assigned. The values are exposed as ordinary properties
 * carrying XML and Proto attributes, and also through numeric field ids for generic access. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) switch first on
 * the id's last decimal digit and then on the exact id. Any id they do not own is passed to the
 * ProcessingInfoBase overrides. getNameToFieldId turns a property name into the id those methods
 * expect, while getAllFields and getClassDef describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 513331402 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together or the class will describe itself inconsistently.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(513331402)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppJobInfo", Namespace="", IsNullable=false)]
    public class AppJobInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing value for jobId. Its Specified flag below starts false and is raised only by the
        /// jobId setter, so a default 0 can be told apart from an assigned 0.
        /// </summary>
        private ulong jobIdField;

        private bool jobIdFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        private string appNameField;

        private bool appNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public ulong jobId
        {
            get { return this.jobIdField; }
            set { this.jobIdField = value; this.jobIdFieldSpecified = true;}
        }
        /// <summary>
        /// Reports whether jobId was ever assigned, even to 0. Assigning to this property does
        /// nothing, and nothing in this class lowers the flag once it is raised.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        public string instanceName
        {
            get { return this.instanceNameField; }
            // Assigning null still marks the name as set, so isinstanceNameSet is true after an
            // explicit null.
            set { this.instanceNameField = value; this.instanceNameFieldSpecified = true;}
        }
        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169868)]
        public string appName
        {
            get { return this.appNameField; }
            set { this.appNameField = value; this.appNameFieldSpecified = true;}
        }
        public bool isappNameSet { get { return this.appNameFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("AppJobInfo", "AppMsg", 513331402);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// For example, id 633272 ends in 2, reaches the inner case, and yields the jobId value
        /// with the jobId flag. An id whose last digit matches but which is not listed breaks out
        /// and, like any other digit, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last digit narrows which ids are compared. A new field id
            // must go under the case for its own last digit, or it falls through to the base.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                        {
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11169868:
                        {
                            fieldValue = this.appName;
                            return this.appNameFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised as a side effect.
        /// The value must be boxed as the exact type: unboxing a boxed int as ulong throws
        /// InvalidCastException, and unboxing null throws NullReferenceException. Null is accepted
        /// for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                        {
                            instanceName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                        {
                            jobId = (ulong)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11169868:
                        {
                            appName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, map or not, is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. None of these three fields is a
        /// list, so none has an element type to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so a caller can go from
        /// "appName" to 11169868 and then into getFieldValue. Unknown names are resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "instanceName":
                    return 340160;
                case "appName":
                    return 11169868;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor of name, primitive type and id for each call. These values
        /// must stay identical to the ones in getAllFields and the property attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                        {
                            return new Fdef("instanceName",PrimitiveType.string_, 340160, false, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                        {
                            return new Fdef("jobId",PrimitiveType.ulong_, 633272, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11169868:
                        {
                            return new Fdef("appName",PrimitiveType.string_, 11169868, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the three fields after it, so inherited
        /// fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("jobId",PrimitiveType.ulong_, 633272, false, false));
            ret.Add(new Fdef("instanceName",PrimitiveType.string_, 340160, false, false));
            ret.Add(new Fdef("appName",PrimitiveType.string_, 11169868, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes placed on the properties above.
        /// For a known id it returns null when the requested kind is not on that property, instead
        /// of asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(340160);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11169868:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11169868);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds listed and returns null for any other. Unlike
        /// the field methods, it never consults the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(513331402);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppJobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
