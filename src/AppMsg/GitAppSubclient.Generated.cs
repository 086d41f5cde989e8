namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

    /// <document>
    /// <title>
    ///       GitAppSubclient
    ///     </title>
    /// <description>
    ///       Subclient for Git App
    ///     </description>
    /// </document>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppSubclient", Namespace="", IsNullable=false)]
    [ProtoClass(516615612)]
    [ProtoContract()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", MessageId="pelvevel.AppMsg.GitAppSubclient")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop", "SA1404", MessageId="pelvevel.AppMsg.GitAppSubclient")]
    public class GitAppSubclient : ProcessingInfoBase
    {
        private GitAppProjectSubclientInfo projectInfoField;
        private bool projectInfoFieldSpecified;

        private string accountNameField;
        private bool accountNameFieldSpecified;

        private RepositorySubclientInfo repositoryInfoField;
        private bool repositoryInfoFieldSpecified;

        private GitAppContentFilter contentFilterField;
        private bool contentFilterFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16117607)]
        public GitAppProjectSubclientInfo projectInfo {
            get {
                return this.projectInfoField;
            }
            set {
                this.projectInfoField = value;
                this.projectInfoFieldSpecified = true;
            }
        }

        public bool isprojectInfoSet {
            get {
                return this.projectInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10328664)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9895704)]
        public RepositorySubclientInfo repositoryInfo {
            get {
                return this.repositoryInfoField;
            }
            set {
                this.repositoryInfoField = value;
                this.repositoryInfoFieldSpecified = true;
            }
        }

        public bool isrepositoryInfoSet {
            get {
                return this.repositoryInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12578129)]
        public GitAppContentFilter contentFilter {
            get {
                return this.contentFilterField;
            }
            set {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }

        public bool iscontentFilterSet {
            get {
                return this.contentFilterFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GitAppSubclient", "AppMsg", 516615612);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    if (fieldId == 9895704)
                    {
                        if (this.repositoryInfo == null)
                        {
                            fieldValue = new RepositorySubclientInfo();
                            return false;
                        }
                        fieldValue = this.repositoryInfo;
                        return this.repositoryInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16117607)
                    {
                        if (this.projectInfo == null)
                        {
                            fieldValue = new GitAppProjectSubclientInfo();
                            return false;
                        }
                        fieldValue = this.projectInfo;
                        return this.projectInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        if (this.contentFilter == null)
                        {
                            fieldValue = new GitAppContentFilter();
                            return false;
                        }
                        fieldValue = this.contentFilter;
                        return this.contentFilterFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        this.accountName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9895704)
                    {
                        this.repositoryInfo = (RepositorySubclientInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16117607)
                    {
                        this.projectInfo = (GitAppProjectSubclientInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        this.contentFilter = (GitAppContentFilter)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectInfo":
                    return 16117607;
                case "accountName":
                    return 10328664;
                case "repositoryInfo":
                    return 9895704;
                case "contentFilter":
                    return 12578129;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        return new Fdef("accountName", PrimitiveType.string_, 10328664, false, false);
                    }
                    if (fieldId == 9895704)
                    {
                        return new Fdef("repositoryInfo", PrimitiveType.class_, 9895704, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16117607)
                    {
                        return new Fdef("projectInfo", PrimitiveType.class_, 16117607, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        return new Fdef("contentFilter", PrimitiveType.class_, 12578129, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();

            ret.Add(new Fdef("accountName", PrimitiveType.string_, 10328664, false, false));
            ret.Add(new Fdef("projectInfo", PrimitiveType.class_, 16117607, false, false));
            ret.Add(new Fdef("repositoryInfo", PrimitiveType.class_, 9895704, false, false));
            ret.Add(new Fdef("contentFilter", PrimitiveType.class_, 12578129, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10328664);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9895704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9895704);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16117607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16117607);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12578129);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516615612);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitAppSubclient") { Namespace="", IsNullable=false };
            }

            return null;
        }
    }
}
