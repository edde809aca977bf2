// Stand-in for the billing and offer SDK (not the SDK): it shows no offer and takes no payment.
// An offer check prints the packages asked for and closes at once; a payment answers unpaid
// (Faild) unless a test's own call sets PayResult.
using System;
using Gravity.DouLong;
using UnityEngine;

public class SDKManager
{
    public enum PayResultEnum
    {
        Success,
        Faild,
        Cancel
    }

    /// <summary>
    /// The phone carrier that bills the player; None where there is none.
    /// </summary>
    public enum OperatorTypeEnum
    {
        None,
        CM,
        CT,
        CU
    }

    public static readonly SDKManager Instance = new SDKManager();

    public PackageCategoryFlag PackageA1, PackageA2, PackageA3, PackageB1, PackageB2, PackageC1, PackageC2,
        PackageD1, PackageD2, PackageE1, PackageE2, PackageF1, PackageF2, PackageG1, PackageG2,
        PackageH1, PackageH2, PackageH3;

    public OperatorTypeEnum OperatorType = OperatorTypeEnum.None;

    public PayResultEnum PayResult = PayResultEnum.Faild;

    public static void CheckSDK(PackageCategoryFlag first, PackageCategoryFlag second, PackageCategoryFlag third, Action exit)
    {
        Debug.Log(string.Format("[SDK] offer {0}, {1}, {2}: none shown", first, second, third));
        if (exit != null)
        {
            exit();
        }
    }

    public static void CheckDropSDK(PackageCategoryFlag first, PackageCategoryFlag second, PackageCategoryFlag third, Action enter, Action exit)
    {
        CheckSDK(first, second, third, exit);
    }

    public void Pay(int shopPoint, Action<PayResultEnum> callback)
    {
        Debug.Log(string.Format("[SDK] pay {0}: {1}", shopPoint, PayResult));
        callback(PayResult);
    }
}
