namespace TestCompaniesBOModel {
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Base of the private accessors: reaches the target's private members through reflection.
    /// </summary>
    internal class BaseAccessor {

        protected PrivateObject m_privateObject;

        protected BaseAccessor(object target, PrivateType type) {
            m_privateObject = new PrivateObject(target, type);
        }
    }
}
