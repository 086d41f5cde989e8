/*
 * Describes the result of a hosted-database query as an optional error response and a list of
 * catalog entries. Each entry is stored beside a flag that records whether it was ever assigned.
 * The overrides expose the same two fields by numeric id, so generic code can turn a name into an
 * id, read or write a value, create list elements and fetch the attribute set of a field or of the
 * class. Id-based lookups first narrow on the id's last digit and then match the exact id. Most of
 * them hand unknown ids to ProcessingInfoBase, while the element and map factories return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable CS8618
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, so
    /// all three must change together.
    /// </summary>
    [ProtoContract][ProtoClass(1991838355L)][XmlRootAttribute("Api_GetMongoHostedDatabases", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class GetMongoHostedDatabases: ProcessingInfoBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Becomes true on any assignment to error, including null, and nothing in this class sets
        /// it back to false. getFieldValue returns it as its result.
        /// </summary>
        private bool errorFieldSpecified;
        /// <summary>
        /// Starts out null. getFieldValue hands out an empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<MongoDBCatalogInfo> dbInfoListField;
        private bool dbInfoListFieldSpecified;

    /// <summary>
    /// Id 12898824 is repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute, and every copy must match this tag.
    /// </summary>
    [ProtoMember(12898824L)][XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect. It reports only whether error has ever been
    /// assigned.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {}

    }

    /// <summary>
    /// ListAttribute names the element type by its full name, which matches the MongoDBCatalogInfo
    /// that getElementInstance creates for this id.
    /// </summary>
    [ProtoMember(5543178L)][XmlElementAttribute("dbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("ApiMsg.MongoDBCatalogInfo")]
    public System.Collections.Generic.List<MongoDBCatalogInfo> dbInfoList
    {
        get
        {
            return this.dbInfoListField;
        }
        set
        {
            this.dbInfoListField = value;
            this.dbInfoListFieldSpecified = true;
        }
    }

    public bool isdbInfoListSet
    {
        get
        {
            return this.dbInfoListFieldSpecified;
        }
        set
        {}

    }

        public override Cdef getClassDef()
        {
            return new Cdef("GetMongoHostedDatabases","ApiMsg",1991838355L);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12898824 % 10 is 4 and 5543178 % 10 is 8, so each field sits under its own digit. A
            // new field must go under the case for its id's last digit, or the lookup falls
            // through to the base class.
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case  12898824:
                            // A missing error yields a fresh GenericResp and false. Callers always
                            // get a non-null object, but they must check the return value to tell
                            // a placeholder from real data.
                            if (error == null) { fieldValue = new GenericResp(); return false; }
                            fieldValue = error;
                            return errorFieldSpecified;

                    }

                    break;
                case 8:
                    switch (fieldId)
                    {

                        case  5543178:
                            // A null list comes back as a new empty list with false. An empty list
                            // that was actually assigned comes back as itself with true, so the
                            // two cases stay distinguishable.
                            if (dbInfoList == null) { fieldValue = new System.Collections.Generic.List<MongoDBCatalogInfo>(); return false; }
                            fieldValue = dbInfoList;
                            return dbInfoListFieldSpecified;

                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case  12898824:
                            // The write goes through the property setter, so the flag turns true
                            // even when fieldValue is null. A value of any other type throws
                            // InvalidCastException.
                            this.error = (GenericResp)fieldValue;
                            return;

                    }

                    break;
                case 8:
                    switch (fieldId)
                    {

                        case  5543178:
                            this.dbInfoList = (System.Collections.Generic.List<ApiMsg.MongoDBCatalogInfo>)fieldValue;
                            return;

                    }

                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so the base class handles
        /// every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank MongoDBCatalogInfo for each element being read into dbInfoList. Any
        /// other id gets null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {

                        case  5543178:
                            return new MongoDBCatalogInfo();

                    }

                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps names to the same ids the other switches use. Names not declared here are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case  "error":
                    return 12898824;

                case  "dbInfoList":
                    return 5543178;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case  12898824:
                            return new Fdef("error",PrimitiveType.class_,12898824,false,false);

                    }

                    break;
                case 8:
                    switch (fieldId)
                    {

                        case  5543178:
                            // The fourth argument is true only here, for the one list-valued
                            // field. The single GenericResp field passes false.
                            return new Fdef("dbInfoList",PrimitiveType.class_,5543178,true,false);

                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's two entries, so inherited
            // fields come first.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
            fields.Add(new Fdef("dbInfoList",PrimitiveType.class_,5543178,true,false));
            return fields;
        }

        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {

                        case  12898824:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824L);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }

                            // If the field does not carry the requested attribute kind, this
                            // returns null instead of consulting the base class.
                            return null;

                    }

                    break;
                case 8:
                    switch (fieldId)
                    {

                        case  5543178:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5543178L);

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.MongoDBCatalogInfo");

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }

                            return null;

                    }

                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances that mirror the attributes on the class declaration. Any
            // other kind returns null, and the base class is not asked.
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991838355L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoHostedDatabases") { Namespace = "", IsNullable = false };

            }

            return null;
        }
    }
}
#pragma warning restore
