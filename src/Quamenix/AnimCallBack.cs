/*
 * Holds one action set through SetEndCallBack and runs it each time EndCallBack is called, doing
 * nothing while none is set.
 */
using System;
using UnityEngine;

namespace Quamenix
{
    public class AnimCallBack : MonoBehaviour
    {
        private Action endCallBack;

        public AnimCallBack()
        {
        }

        public void EndCallBack()
        {
            if (endCallBack != null)
                endCallBack();
        }

        public void SetEndCallBack(Action callBack)
        {
            // Replaces any earlier action, and passing null clears it.
            endCallBack = callBack;
        }
    }
}
